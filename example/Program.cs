/*
 * Sample text is copied into unmanaged memory, and the pointers are placed in a customer request
 * and a payment request. Both requests pass through Module1.makeObj, and only after that are the
 * copies released. The program then prints the converted fields and two status mappings. The
 * `nativeStrings` list is the one record of what to free, so every string must be allocated
 * through `Native`.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Sage.PI.Client.Models.Customer;
using Sage.PI.Client.Models.Mandate;
using Sage.PI.Client.Models.Payment;

// Fills two native requests as the host would, converts them with Module1 and maps two statuses back.
var nativeStrings = new List<IntPtr>();
// Each pointer is recorded before it is returned, so the single pass at the end frees every
// allocation and nothing is missed.
IntPtr Native(string value)
{
    // The string is encoded as null-terminated ANSI in unmanaged memory, matching a `char*`. It
    // stays allocated until FreeHGlobal is called on it.
    IntPtr ptr = Marshal.StringToHGlobalAnsi(value);
    nativeStrings.Add(ptr);
    return ptr;
}

// The nested address is its own object whose fields are also native pointers, so both levels rely
// on the same list for cleanup.
CustomerRequest customer = Module1.makeObj(new CustomerRequestPtr
{
    RequestId = Native("cust-001"), Name = Native("Ada Lovelace Ltd"), Email = Native("accounts@ada.example"),
    ExternalReference = Native("EXT-42"), InternalReference = Native("INT-7"),
    PrimaryAddress = new CustomerAddressPtr
    {
        RequestId = Native("addr-001"), Name = Native("Head office"), Telephone = Native("0191 496 0000"),
        Email = Native("office@ada.example"), Address = Native("1 High Street, Newcastle"), PostCode = Native("NE1 1AA")
    }
});
// Only the amount type is a native string; each amount is a plain double inside a managed list.
PaymentRequest payment = Module1.makeObj(new PaymentRequestPtr
{
    RequestId = Native("pay-001"), DateDue = new DateTime(2027, 1, 31).ToOADate(),
    Description = Native("Invoice 1001"), Reference = Native("INV-1001"), AccountType = Native("current"),
    PaymentAmounts = new List<PaymentAmountRequestPtr>
    {
        new PaymentAmountRequestPtr { Amount = 100.00, PaymentAmountType = Native("net") },
        new PaymentAmountRequestPtr { Amount = 20.00, PaymentAmountType = Native("vat") }
    }
});
// This runs only after both makeObj calls, because the pointers must stay valid while makeObj
// reads them. Any read through them after this line would hit released memory.
nativeStrings.ForEach(Marshal.FreeHGlobal);

CustomerAddress address = customer.PrimaryAddress;
Console.WriteLine($"Customer {customer.RequestId}: {customer.Name}, {customer.Email}, external {customer.ExternalReference}, internal {customer.InternalReference}");
Console.WriteLine($"  address {address.RequestId}: {address.Name}, {address.Address}, {address.PostCode}, {address.Telephone}, {address.Email}");
Console.WriteLine($"Payment {payment.RequestId}: {payment.Description}, reference {payment.Reference}, account {payment.AccountType}, due {payment.DateDue:yyyy-MM-dd}");
foreach (PaymentAmountRequest amount in payment.PaymentAmounts)
{
    // The "0.00" format prints exactly two decimals, so the amounts appear as "100.00" and
    // "20.00".
    Console.WriteLine($"  {amount.PaymentAmountType} {amount.Amount:0.00}");
}
// Interpolating an enum prints its member name, so each line shows the client's name beside the
// wrapper's.
Console.WriteLine($"Payment status {PaymentStatus.Accepted} -> {Module1.makeObj(PaymentStatus.Accepted)}");
Console.WriteLine($"Mandate status {MandateStatus.Suspended} -> {Module1.makeObj(MandateStatus.Suspended)}");
