// Stands in for Sage.PI.Client, Sage's managed payments client, which cannot be had here:
// only the types that the wrapper's Module1 uses, written from its calls.
using System;
using System.Collections.Generic;

namespace Sage.PI.Client.Models.Account
{
    public class AccountRequest
    {
        public AccountRequest(string requestId, string name, string accountNumber)
        {
            RequestId = requestId;
            Name = name;
            AccountNumber = accountNumber;
        }

        public string RequestId { get; }
        public string Name { get; }
        public string AccountNumber { get; }
    }

    public class ResetKeyByAccountIdInstructionRequest
    {
        public ResetKeyByAccountIdInstructionRequest(string requestId, string accountId)
        {
            RequestId = requestId;
            AccountId = accountId;
        }

        public string RequestId { get; }
        public string AccountId { get; }
    }

    public class ManualKeyResetByAccountIdInstructionRequest
    {
        public ManualKeyResetByAccountIdInstructionRequest(string requestId)
        {
            RequestId = requestId;
        }

        public string RequestId { get; }
    }
}

namespace Sage.PI.Client.Models.Company
{
    public class CompanyRequest
    {
        public CompanyRequest(string requestId, string name)
        {
            RequestId = requestId;
            Name = name;
        }

        public string RequestId { get; }
        public string Name { get; }
    }

    public enum DirectDebitIntegrationVerificationStatus
    {
        Verified = 0,
        Pending = 1
    }
}

namespace Sage.PI.Client.Models.Integration
{
    public class IntegrationSetupRequest
    {
        public IntegrationSetupRequest(List<string> requestedServices, string requestId)
        {
            RequestedServices = requestedServices;
            RequestId = requestId;
        }

        public List<string> RequestedServices { get; }
        public string RequestId { get; }
    }

    public class ReusableLinkRequest
    {
        public ReusableLinkRequest(string requestId)
        {
            RequestId = requestId;
        }

        public string RequestId { get; }
    }
}

namespace Sage.PI.Client.Models.Customer
{
    public class CustomerRequest
    {
        public CustomerRequest(string requestId, string name, string email, string externalReference,
            string internalReference, CustomerAddress primaryAddress)
        {
            RequestId = requestId;
            Name = name;
            Email = email;
            ExternalReference = externalReference;
            InternalReference = internalReference;
            PrimaryAddress = primaryAddress;
        }

        public string RequestId { get; }
        public string Name { get; }
        public string Email { get; }
        public string ExternalReference { get; }
        public string InternalReference { get; }
        public CustomerAddress PrimaryAddress { get; }
    }

    public class CustomerAddress
    {
        public CustomerAddress(string requestId, string name, string telephone, string email, string address,
            string postCode)
        {
            RequestId = requestId;
            Name = name;
            Telephone = telephone;
            Email = email;
            Address = address;
            PostCode = postCode;
        }

        public string RequestId { get; }
        public string Name { get; }
        public string Telephone { get; }
        public string Email { get; }
        public string Address { get; }
        public string PostCode { get; }
    }
}

namespace Sage.PI.Client.Models.Payment
{
    public class PaymentRequest
    {
        // flag: the wrapper always passes false and does not say what it means.
        public PaymentRequest(string requestId, List<PaymentAmountRequest> paymentAmounts, DateTime? dateDue,
            string description, bool flag, string reference, string accountType)
        {
            RequestId = requestId;
            PaymentAmounts = paymentAmounts;
            DateDue = dateDue;
            Description = description;
            Flag = flag;
            Reference = reference;
            AccountType = accountType;
        }

        public string RequestId { get; }
        public List<PaymentAmountRequest> PaymentAmounts { get; }
        public DateTime? DateDue { get; }
        public string Description { get; }
        public bool Flag { get; }
        public string Reference { get; }
        public string AccountType { get; }
    }

    public class PaymentAmountRequest
    {
        public PaymentAmountRequest(double amount, string paymentAmountType)
        {
            Amount = amount;
            PaymentAmountType = paymentAmountType;
        }

        public double Amount { get; }
        public string PaymentAmountType { get; }
    }

    public enum PaymentStatus
    {
        Disabled = 0,
        Pending = 1,
        Accepted = 2,
        Declined = 3,
        Amended = 4,
        Cancelled = 5,
        Suspended = 6,
        Verified = 7,
        Deleted = 8
    }
}

namespace Sage.PI.Client.Models.Mandate
{
    public enum MandateStatus
    {
        Disabled = 0,
        Pending = 1,
        Accepted = 2,
        Declined = 3,
        Amended = 4,
        Cancelled = 5,
        Suspended = 6,
        Verified = 7,
        Deleted = 8
    }
}
