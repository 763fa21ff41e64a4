/*
 * Turns data from native callers, passed as structures holding ANSI string pointers and OLE
 * Automation date doubles, into the client library's request objects, and maps the library's
 * nullable status enums onto the wrapper's own enums. The helpers getString, getDouble and getDate
 * convert single fields. Each makeObj overload builds one request from those helpers and calls the
 * matching overload for nested parts: requested services, customer address and payment amounts.
 * Every object converter returns null for a null input, so an absent optional part stays absent
 * instead of throwing. The status mappers return an unknown or pending value rather than failing.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Sage.PI.Client.Models.Account;
using Sage.PI.Client.Models.Company;
using Sage.PI.Client.Models.Customer;
using Sage.PI.Client.Models.Integration;
using Sage.PI.Client.Models.Payment;

static partial class Module1
{
    /// <summary>
    /// Encodes a nullable date as an OLE Automation double, the days since 30 Dec 1899 with the
    /// time of day as the fraction; e.g. noon on 31 Dec 1899 becomes 1.5, and a missing date
    /// becomes 0.
    /// </summary>
    public static double getDouble(DateTime? dt)
    {
        if (dt.HasValue)
        {
            return dt.Value.ToOADate();
        }
        return 0;
    }

    /// <summary>
    /// Inverse of getDouble, with 0 taken to mean "no date"; a real midnight on 30 Dec 1899 is
    /// therefore read back as null, while e.g. 1.5 decodes to noon on 31 Dec 1899.
    /// </summary>
    public static DateTime? getDate(double date)
    {
        if (date == 0)
        {
            return null;
        }
        return DateTime.FromOADate(date);
    }

    /// <summary>
    /// Reads a null-terminated ANSI string from unmanaged memory, so the pointer must stay valid
    /// during the call; a zero pointer yields null, which reaches the request constructors as a
    /// missing field.
    /// </summary>
    public static string getString(IntPtr str)
    {
        return Marshal.PtrToStringAnsi(str);
    }

    /// <summary>
    /// Keeps a null list as null rather than an empty one, and only calls ConvertAll on a non-null
    /// list, which would otherwise throw.
    /// </summary>
    public static List<string> makeObj(List<IntPtr> strings)
    {
        return strings == null ? null : strings.ConvertAll(getString);
    }

    public static List<PaymentAmountRequest> makeObj(List<PaymentAmountRequestPtr> paymentAmountRequests)
    {
        // Each element goes through the PaymentAmountRequestPtr overload below, so a null element
        // becomes a null entry at the same position.
        return paymentAmountRequests == null ? null : paymentAmountRequests.ConvertAll(makeObj);
    }

    public static AccountRequest makeObj(AccountRequestPtr accountRequest)
    {
        return accountRequest == null ? null : new AccountRequest(getString(accountRequest.RequestId),
            getString(accountRequest.Name), getString(accountRequest.AccountNumber));
    }

    public static ResetKeyByAccountIdInstructionRequest makeObj(ResetKeyByAccountIdInstructionRequestPtr
        resetKeyByAccountIdInstructionRequest)
    {
        return resetKeyByAccountIdInstructionRequest == null ?
            null : new ResetKeyByAccountIdInstructionRequest(getString(resetKeyByAccountIdInstructionRequest.RequestId),
            getString(resetKeyByAccountIdInstructionRequest.AccountId));
    }

    public static ManualKeyResetByAccountIdInstructionRequest makeObj(ManualKeyResetByAccountIdInstructionRequestPtr
        manualKeyResetByAccountIdInstructionRequest)
    {
        return manualKeyResetByAccountIdInstructionRequest == null ?
            null : new ManualKeyResetByAccountIdInstructionRequest(getString(manualKeyResetByAccountIdInstructionRequest.RequestId));
    }

    public static CompanyRequest makeObj(CompanyRequestPtr companyRequest)
    {
        return companyRequest == null ? null : new CompanyRequest(getString(companyRequest.RequestId), getString(companyRequest.Name));
    }

    /// <summary>
    /// Tests the underlying value, not a name: only 0 counts as verified, while null and every
    /// other value, e.g. 1, map to pending.
    /// </summary>
    public static SagePIClientNativeWrapper.Models.Company.DirectDebitIntegrationVerificationStatus makeObj(Nullable<Sage.PI.Client.Models.Company.DirectDebitIntegrationVerificationStatus>
        directDebitIntegrationVerificationStatus)
    {
        if (directDebitIntegrationVerificationStatus != null && (Sage.PI.Client.Models.Company.DirectDebitIntegrationVerificationStatus)directDebitIntegrationVerificationStatus == 0)
        {
            return SagePIClientNativeWrapper.Models.Company.DirectDebitIntegrationVerificationStatus.IS_VERIFIED;
        }
        return SagePIClientNativeWrapper.Models.Company.DirectDebitIntegrationVerificationStatus.IS_VERIFICATION_PENDING;
    }

    public static IntegrationSetupRequest makeObj(IntegrationSetupRequestPtr integrationSetupRequest)
    {
        // RequestedServices is converted by the List<IntPtr> overload, so a null list of services
        // stays null.
        return integrationSetupRequest == null ? null : new IntegrationSetupRequest(makeObj(
            integrationSetupRequest.RequestedServices), getString(integrationSetupRequest.RequestId));
    }

    public static ReusableLinkRequest makeObj(ReusableLinkRequestPtr reusableLinkRequest)
    {
        return reusableLinkRequest == null ? null : new ReusableLinkRequest(getString(reusableLinkRequest.RequestId));
    }

    public static CustomerRequest makeObj(CustomerRequestPtr customerRequest)
    {
        // The primary address goes through the CustomerAddressPtr overload, so a customer without
        // an address is built with a null address.
        return customerRequest == null ? null : new CustomerRequest(getString(customerRequest.RequestId),
            getString(customerRequest.Name), getString(customerRequest.Email), getString(customerRequest.ExternalReference),
            getString(customerRequest.InternalReference), makeObj(customerRequest.PrimaryAddress));
    }

    public static CustomerAddress makeObj(CustomerAddressPtr customerAddress)
    {
        return customerAddress == null ? null : new CustomerAddress(getString(customerAddress.RequestId), getString(customerAddress.Name),
            getString(customerAddress.Telephone), getString(customerAddress.Email), getString(customerAddress.Address), getString(customerAddress.PostCode));
    }

    /// <summary>
    /// Maps by the enum's underlying integer, so the library's member numbering must stay 0 to 8 in
    /// this order; e.g. 3 gives MANDATE_DECLINED, while null or 9 reaches MANDATE_UNKNOWN.
    /// </summary>
    public static SagePIClientNativeWrapper.Models.Mandate.MandateStatus makeObj(Nullable<Sage.PI.Client.Models.Mandate.MandateStatus>
        status)
    {
        if (status != null)
        {
            switch((int)status.Value)
            {
                case 0:
                    return SagePIClientNativeWrapper.Models.Mandate.MandateStatus.MANDATE_DISABLED;
                case 1:
                    return SagePIClientNativeWrapper.Models.Mandate.MandateStatus.MANDATE_PENDING;
                case 2:
                    return SagePIClientNativeWrapper.Models.Mandate.MandateStatus.MANDATE_ACCEPTED;
                case 3:
                    return SagePIClientNativeWrapper.Models.Mandate.MandateStatus.MANDATE_DECLINED;
                case 4:
                    return SagePIClientNativeWrapper.Models.Mandate.MandateStatus.MANDATE_AMENDED;
                case 5:
                    return SagePIClientNativeWrapper.Models.Mandate.MandateStatus.MANDATE_CANCELLED;
                case 6:
                    return SagePIClientNativeWrapper.Models.Mandate.MandateStatus.MANDATE_SUSPENDED;
                case 7:
                    return SagePIClientNativeWrapper.Models.Mandate.MandateStatus.MANDATE_VERIFIED;
                case 8:
                    return SagePIClientNativeWrapper.Models.Mandate.MandateStatus.MANDATE_DELETED;
            }
        }
        return SagePIClientNativeWrapper.Models.Mandate.MandateStatus.MANDATE_UNKNOWN;
    }

    /// <summary>
    /// Uses the same positional mapping as the mandate status: e.g. 2 gives PAYMENT_ACCEPTED, and
    /// null or any value outside 0 to 8 gives PAYMENT_UNKNOWN.
    /// </summary>
    public static SagePIClientNativeWrapper.Models.Payment.PaymentStatus makeObj(Nullable<Sage.PI.Client.Models.Payment.PaymentStatus>
        status)
    {
        if (status != null)
        {
            switch((int)status.Value)
            {
                case 0:
                    return SagePIClientNativeWrapper.Models.Payment.PaymentStatus.PAYMENT_DISABLED;
                case 1:
                    return SagePIClientNativeWrapper.Models.Payment.PaymentStatus.PAYMENT_PENDING;
                case 2:
                    return SagePIClientNativeWrapper.Models.Payment.PaymentStatus.PAYMENT_ACCEPTED;
                case 3:
                    return SagePIClientNativeWrapper.Models.Payment.PaymentStatus.PAYMENT_DECLINED;
                case 4:
                    return SagePIClientNativeWrapper.Models.Payment.PaymentStatus.PAYMENT_AMENDED;
                case 5:
                    return SagePIClientNativeWrapper.Models.Payment.PaymentStatus.PAYMENT_CANCELLED;
                case 6:
                    return SagePIClientNativeWrapper.Models.Payment.PaymentStatus.PAYMENT_SUSPENDED;
                case 7:
                    return SagePIClientNativeWrapper.Models.Payment.PaymentStatus.PAYMENT_VERIFIED;
                case 8:
                    return SagePIClientNativeWrapper.Models.Payment.PaymentStatus.PAYMENT_DELETED;
            }
        }
        return SagePIClientNativeWrapper.Models.Payment.PaymentStatus.PAYMENT_UNKNOWN;
    }

    public static PaymentRequest makeObj(PaymentRequestPtr paymentRequest)
    {
        if (paymentRequest == null)
        {
            return null;
        }
        DateTime? dt;
        // Applies the getDate rule inline: a DateDue of 0 means no due date.
        double date = paymentRequest.DateDue;
        if (date == 0)
        {
            dt = null;
        }
        else
        {
            dt = DateTime.FromOADate(date);
        }
        // The amounts list is converted element by element, and the fifth argument is always
        // false, whatever the native structure holds.
        return new PaymentRequest(getString(paymentRequest.RequestId),
            makeObj(paymentRequest.PaymentAmounts), dt, getString(paymentRequest.Description),
            false, getString(paymentRequest.Reference), getString(paymentRequest.AccountType));
    }

    public static PaymentAmountRequest makeObj(PaymentAmountRequestPtr paymentAmountRequest)
    {
        // Amount is passed through unchanged; only the amount type needs reading from a string
        // pointer.
        return paymentAmountRequest == null ? null : new PaymentAmountRequest(paymentAmountRequest.Amount,
            getString(paymentAmountRequest.PaymentAmountType));
    }
}
