/*
 * Checks that Module1's makeObj overloads turn the wrapper's native request structures, whose
 * string fields are char* pointers, into the client request models. It also checks that client
 * status enums map onto the wrapper's, and that getDouble and getDate convert dates. Each test
 * builds its input strings through Native, which copies them to unmanaged ANSI memory and records
 * each pointer. xUnit makes a new instance for each test and calls Dispose after it, so the
 * strings last exactly one test. The assertions pin the rules: a zero pointer becomes null, a null
 * structure gives null, and a zero OLE date means no date.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Sage.PI.Client.Models.Customer;
using Sage.PI.Client.Models.Payment;
using Xunit;
using ClientCompany = Sage.PI.Client.Models.Company;
using ClientMandate = Sage.PI.Client.Models.Mandate;
using ClientPayment = Sage.PI.Client.Models.Payment;
using WrapperCompany = SagePIClientNativeWrapper.Models.Company;
using WrapperMandate = SagePIClientNativeWrapper.Models.Mandate;
using WrapperPayment = SagePIClientNativeWrapper.Models.Payment;

public class ConversionTests : IDisposable
{
    /// <summary>
    /// Collects every pointer that Native hands out; Dispose frees them together.
    /// </summary>
    private readonly List<IntPtr> nativeStrings = new List<IntPtr>();

    // A native char* string as the host hands it in, freed when the test ends.
    private IntPtr Native(string value)
    {
        // StringToHGlobalAnsi gives a null-terminated single-byte copy in unmanaged memory, the
        // form a char* field carries.
        IntPtr ptr = Marshal.StringToHGlobalAnsi(value);
        nativeStrings.Add(ptr);
        return ptr;
    }

    public void Dispose()
    {
        nativeStrings.ForEach(Marshal.FreeHGlobal);
    }

    [Fact]
    public void CustomerIsConvertedWithItsPrimaryAddress()
    {
        // InternalReference is a zero pointer and comes back as null, not an empty string; the
        // nested address structure becomes a CustomerAddress of its own.
        CustomerRequest customer = Module1.makeObj(new CustomerRequestPtr
        {
            RequestId = Native("c-1"), Name = Native("Ada Ltd"), Email = Native("ada@example.com"),
            ExternalReference = Native("ext"), InternalReference = IntPtr.Zero,
            PrimaryAddress = new CustomerAddressPtr
            {
                RequestId = Native("a-1"), Name = Native("Head office"), Telephone = Native("0191 000"),
                Email = Native("office@example.com"), Address = Native("1 High St"), PostCode = Native("NE1 1AA")
            }
        });

        Assert.Equal(new[] { "c-1", "Ada Ltd", "ada@example.com", "ext", null },
            new[] { customer.RequestId, customer.Name, customer.Email, customer.ExternalReference, customer.InternalReference });
        CustomerAddress address = customer.PrimaryAddress;
        Assert.Equal(new[] { "a-1", "Head office", "0191 000", "office@example.com", "1 High St", "NE1 1AA" },
            new[] { address.RequestId, address.Name, address.Telephone, address.Email, address.Address, address.PostCode });
    }

    [Fact]
    public void PaymentIsConvertedWithItsAmountsAndDueDate()
    {
        DateTime due = new DateTime(2026, 12, 31);
        // DateDue travels as the OLE Automation double from ToOADate. The input structure sets no
        // Flag, yet the model's Flag comes back false. The amounts keep their order.
        PaymentRequest payment = Module1.makeObj(new PaymentRequestPtr
        {
            RequestId = Native("p-1"), DateDue = due.ToOADate(), Description = Native("Invoice 7"),
            Reference = Native("INV7"), AccountType = Native("current"),
            PaymentAmounts = new List<PaymentAmountRequestPtr>
            {
                new PaymentAmountRequestPtr { Amount = 100.5, PaymentAmountType = Native("net") },
                new PaymentAmountRequestPtr { Amount = 20.1, PaymentAmountType = Native("vat") }
            }
        });

        Assert.Equal(new[] { "p-1", "Invoice 7", "INV7", "current" },
            new[] { payment.RequestId, payment.Description, payment.Reference, payment.AccountType });
        Assert.Equal(due, payment.DateDue);
        Assert.False(payment.Flag);
        Assert.Equal(new[] { 100.5, 20.1 }, payment.PaymentAmounts.ConvertAll(a => a.Amount));
        Assert.Equal(new[] { "net", "vat" }, payment.PaymentAmounts.ConvertAll(a => a.PaymentAmountType));

        // With only DateDue set to 0, the empty cases show: a zero date gives a null DateDue, and
        // a missing amount list gives a null list, not an empty one.
        PaymentRequest undated = Module1.makeObj(new PaymentRequestPtr { DateDue = 0 });
        Assert.Null(undated.DateDue);
        Assert.Null(undated.PaymentAmounts);
    }

    [Fact]
    public void AccountCompanyAndLinkRequestsCarryTheirStrings()
    {
        var account = Module1.makeObj(new AccountRequestPtr
            { RequestId = Native("r1"), Name = Native("Main"), AccountNumber = Native("12345678") });
        Assert.Equal(new[] { "r1", "Main", "12345678" }, new[] { account.RequestId, account.Name, account.AccountNumber });

        var reset = Module1.makeObj(new ResetKeyByAccountIdInstructionRequestPtr
            { RequestId = Native("r2"), AccountId = Native("acc-9") });
        Assert.Equal(new[] { "r2", "acc-9" }, new[] { reset.RequestId, reset.AccountId });

        var manual = Module1.makeObj(new ManualKeyResetByAccountIdInstructionRequestPtr { RequestId = Native("r3") });
        Assert.Equal("r3", manual.RequestId);

        var company = Module1.makeObj(new CompanyRequestPtr { RequestId = Native("r4"), Name = Native("Sage Ltd") });
        Assert.Equal(new[] { "r4", "Sage Ltd" }, new[] { company.RequestId, company.Name });

        var link = Module1.makeObj(new ReusableLinkRequestPtr { RequestId = Native("r5") });
        Assert.Equal("r5", link.RequestId);
    }

    [Fact]
    public void IntegrationSetupCarriesItsRequestedServices()
    {
        var setup = Module1.makeObj(new IntegrationSetupRequestPtr
        {
            RequestId = Native("r6"),
            RequestedServices = new List<IntPtr> { Native("DirectDebit"), Native("Cards") }
        });

        Assert.Equal("r6", setup.RequestId);
        Assert.Equal(new[] { "DirectDebit", "Cards" }, setup.RequestedServices);
        // A default structure with no service list gives a null RequestedServices.
        Assert.Null(Module1.makeObj(new IntegrationSetupRequestPtr()).RequestedServices);
    }

    [Fact]
    public void NullRequestsGiveNull()
    {
        // Each makeObj overload returns null for a null structure rather than throwing. A customer
        // with no address still converts, but keeps PrimaryAddress null.
        Assert.Null(Module1.makeObj((AccountRequestPtr)null));
        Assert.Null(Module1.makeObj((ResetKeyByAccountIdInstructionRequestPtr)null));
        Assert.Null(Module1.makeObj((ManualKeyResetByAccountIdInstructionRequestPtr)null));
        Assert.Null(Module1.makeObj((CompanyRequestPtr)null));
        Assert.Null(Module1.makeObj((IntegrationSetupRequestPtr)null));
        Assert.Null(Module1.makeObj((ReusableLinkRequestPtr)null));
        Assert.Null(Module1.makeObj((CustomerRequestPtr)null));
        Assert.Null(Module1.makeObj(new CustomerRequestPtr()).PrimaryAddress);
        Assert.Null(Module1.makeObj((PaymentRequestPtr)null));
        Assert.Null(Module1.makeObj((PaymentAmountRequestPtr)null));
    }

    [Fact]
    public void MandateAndPaymentStatusesMapInOrderElseUnknown()
    {
        // Values 0 to 8 map by number, so the wrapper enums must list their members in the same
        // order as the client enums. The named checks pin Deleted for mandates and Disabled for
        // payments.
        for (int i = 0; i <= 8; i++)
        {
            Assert.Equal((WrapperMandate.MandateStatus)i, Module1.makeObj((ClientMandate.MandateStatus?)i));
            Assert.Equal((WrapperPayment.PaymentStatus)i, Module1.makeObj((ClientPayment.PaymentStatus?)i));
        }
        Assert.Equal(WrapperMandate.MandateStatus.MANDATE_DELETED, Module1.makeObj(ClientMandate.MandateStatus.Deleted));
        Assert.Equal(WrapperPayment.PaymentStatus.PAYMENT_DISABLED, Module1.makeObj(ClientPayment.PaymentStatus.Disabled));

        // A number past 8 and a null status both give the UNKNOWN member.
        Assert.Equal(WrapperMandate.MandateStatus.MANDATE_UNKNOWN, Module1.makeObj((ClientMandate.MandateStatus?)9));
        Assert.Equal(WrapperMandate.MandateStatus.MANDATE_UNKNOWN, Module1.makeObj((ClientMandate.MandateStatus?)null));
        Assert.Equal(WrapperPayment.PaymentStatus.PAYMENT_UNKNOWN, Module1.makeObj((ClientPayment.PaymentStatus?)9));
        Assert.Equal(WrapperPayment.PaymentStatus.PAYMENT_UNKNOWN, Module1.makeObj((ClientPayment.PaymentStatus?)null));
    }

    [Fact]
    public void DirectDebitIntegrationIsVerifiedOnlyWhenSageSaysSo()
    {
        // Only Verified maps to IS_VERIFIED; Pending and a missing status both give
        // IS_VERIFICATION_PENDING.
        Assert.Equal(WrapperCompany.DirectDebitIntegrationVerificationStatus.IS_VERIFIED,
            Module1.makeObj(ClientCompany.DirectDebitIntegrationVerificationStatus.Verified));
        Assert.Equal(WrapperCompany.DirectDebitIntegrationVerificationStatus.IS_VERIFICATION_PENDING,
            Module1.makeObj(ClientCompany.DirectDebitIntegrationVerificationStatus.Pending));
        Assert.Equal(WrapperCompany.DirectDebitIntegrationVerificationStatus.IS_VERIFICATION_PENDING,
            Module1.makeObj((ClientCompany.DirectDebitIntegrationVerificationStatus?)null));
    }

    [Fact]
    public void DatesGoToOleDoublesAndBackWithZeroForNone()
    {
        // The time of day survives the round trip as the fraction of the double, so 18:30 comes
        // back exactly.
        DateTime when = new DateTime(2026, 12, 10, 18, 30, 0);
        Assert.Equal(when, Module1.getDate(Module1.getDouble(when)));
        // Midnight gives a whole number of days since the OLE Automation epoch, with no fraction.
        Assert.Equal(46366.0, Module1.getDouble(new DateTime(2026, 12, 10)));
        // 0 stands for no date in both directions, so a double of exactly 0.0 never reads back as
        // a real date.
        Assert.Equal(0, Module1.getDouble(null));
        Assert.Null(Module1.getDate(0));
    }
}
