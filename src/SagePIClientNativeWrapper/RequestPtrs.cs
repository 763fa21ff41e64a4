/*
 * These are plain property bags carrying the host's data into Module1.makeObj: text as raw
 * pointers, numbers as doubles, and nested or repeated parts as managed objects and lists. No
 * member allocates, frees or reads memory, so the caller owns every pointer.
 */
using System;
using System.Collections.Generic;

// The native host's requests as Module1.makeObj reads them: each string is the host's native char*,
// DateDue an OLE-automation date (0 for none).
internal class AccountRequestPtr
{
    public IntPtr RequestId { get; set; }
    public IntPtr Name { get; set; }
    public IntPtr AccountNumber { get; set; }
}

internal class ResetKeyByAccountIdInstructionRequestPtr
{
    public IntPtr RequestId { get; set; }
    public IntPtr AccountId { get; set; }
}

/// <summary>
/// This request carries only RequestId, unlike the reset-by-account request, which also has
/// AccountId.
/// </summary>
internal class ManualKeyResetByAccountIdInstructionRequestPtr
{
    public IntPtr RequestId { get; set; }
}

internal class CompanyRequestPtr
{
    public IntPtr RequestId { get; set; }
    public IntPtr Name { get; set; }
}

internal class IntegrationSetupRequestPtr
{
    /// <summary>
    /// The list holds one pointer per requested service. It has no initializer, so it is null until
    /// the caller sets it.
    /// </summary>
    public List<IntPtr> RequestedServices { get; set; }
    public IntPtr RequestId { get; set; }
}

internal class ReusableLinkRequestPtr
{
    public IntPtr RequestId { get; set; }
}

internal class CustomerRequestPtr
{
    public IntPtr RequestId { get; set; }
    public IntPtr Name { get; set; }
    public IntPtr Email { get; set; }
    public IntPtr ExternalReference { get; set; }
    public IntPtr InternalReference { get; set; }
    /// <summary>
    /// This stays null unless the caller sets it.
    /// </summary>
    public CustomerAddressPtr PrimaryAddress { get; set; }
}

internal class CustomerAddressPtr
{
    public IntPtr RequestId { get; set; }
    public IntPtr Name { get; set; }
    public IntPtr Telephone { get; set; }
    public IntPtr Email { get; set; }
    public IntPtr Address { get; set; }
    public IntPtr PostCode { get; set; }
}

internal class PaymentRequestPtr
{
    public IntPtr RequestId { get; set; }
    /// <summary>
    /// This stays null unless set; the example fills two entries.
    /// </summary>
    public List<PaymentAmountRequestPtr> PaymentAmounts { get; set; }
    public double DateDue { get; set; }
    public IntPtr Description { get; set; }
    public IntPtr Reference { get; set; }
    public IntPtr AccountType { get; set; }
}

internal class PaymentAmountRequestPtr
{
    /// <summary>
    /// This is a double rather than a pointer, for example 100.00 for net and 20.00 for vat in the
    /// example.
    /// </summary>
    public double Amount { get; set; }
    public IntPtr PaymentAmountType { get; set; }
}
