// The wrapper's own statuses, which Module1.makeObj maps Sage.PI.Client's onto.
namespace SagePIClientNativeWrapper.Models.Company
{
    /// <summary>
    /// This enum has two states; their default underlying values are 0 and 1.
    /// </summary>
    internal enum DirectDebitIntegrationVerificationStatus
    {
        IS_VERIFIED,
        IS_VERIFICATION_PENDING
    }
}

namespace SagePIClientNativeWrapper.Models.Mandate
{
    /// <summary>
    /// These are ten members with default underlying values 0 to 9, and MANDATE_UNKNOWN is last at
    /// 9.
    /// </summary>
    internal enum MandateStatus
    {
        MANDATE_DISABLED,
        MANDATE_PENDING,
        MANDATE_ACCEPTED,
        MANDATE_DECLINED,
        MANDATE_AMENDED,
        MANDATE_CANCELLED,
        MANDATE_SUSPENDED,
        MANDATE_VERIFIED,
        MANDATE_DELETED,
        MANDATE_UNKNOWN
    }
}

namespace SagePIClientNativeWrapper.Models.Payment
{
    /// <summary>
    /// The names match the mandate statuses in the same order, so each PAYMENT_ member has the same
    /// underlying value as its MANDATE_ counterpart.
    /// </summary>
    internal enum PaymentStatus
    {
        PAYMENT_DISABLED,
        PAYMENT_PENDING,
        PAYMENT_ACCEPTED,
        PAYMENT_DECLINED,
        PAYMENT_AMENDED,
        PAYMENT_CANCELLED,
        PAYMENT_SUSPENDED,
        PAYMENT_VERIFIED,
        PAYMENT_DELETED,
        PAYMENT_UNKNOWN
    }
}
