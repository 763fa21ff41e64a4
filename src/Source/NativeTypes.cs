/*
 * Declares the native types that Module1 points at as empty structs, which lets them serve as
 * pointer targets in unsafe code. They have no fields, so code reaches into them only by byte
 * offset, such as +16 for a string's size. An empty C# struct has sizeof 1, so StructLayout Size
 * is set wherever sizeof matters. Every type that Module1.Native zeroes or deletes has a Size, as
 * does SettlementResponse, which PlumbingTests steps through. The iterator types fg to fn are 4
 * bytes, one pointer slot each.
 */
using System.Runtime.InteropServices;

// The native types that Module1's plumbing (src/Source/Module1.cs) points at, opaque as the module
// sees them: sizes are x86 ones, given where the module shows them.
namespace std
{
    /// <summary>
    /// Without Size, each of these has sizeof 1, so a clear or pointer step over one covers a
    /// single byte. PlumbingTests uses _Ref_count_base only as a pointer to pointer, where this
    /// never comes up.
    /// </summary>
    internal struct _Nil { }
    internal struct _Ref_count_base { }
    /// <summary>
    /// These are 4 bytes so that the uninitializedCopy overloads can read each iterator's one slot
    /// with *(int*)&amp;_First and take it as an element address.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct fg { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct fh { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct fi { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct fj { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct fk { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct fl { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct fm { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct fn { }
    internal struct fo { }
    internal struct fu { }
    /// <summary>
    /// Needs no Size because Module1 reads it only by offset: the inline buffer or heap pointer at
    /// +0, the size at +16 and the capacity at +20, 24 bytes in all as PlumbingTests builds it.
    /// </summary>
    internal struct basic_string { }
    internal struct ia { }
    internal struct ib { }
    internal struct ie { }
    internal struct ig { }
    internal struct ih { }
    internal struct ij { }
    internal struct il { }
    internal struct io { }
    internal struct iq { }
    internal struct it { }
    internal struct iv { }
    internal struct ix { }
    internal struct iz { }
    internal struct je { }
    internal struct jh { }
    internal struct jj { }
    internal struct jl { }
    internal struct jn { }
    internal struct jp { }
    internal struct jr { }
    internal struct ju { }
    internal struct jw { }
    internal struct jy { }
    internal struct kd { }
    internal struct ke { }
    internal struct kf { }
    internal struct kg { }
    internal struct kh { }
    internal struct kk { }
    internal struct kl { }
    internal struct km { }
    internal struct kn { }
    internal struct lr { }
    internal struct lw { }
    internal struct mb
    {
        internal struct _Bxty { }
    }
    internal struct mf { }
    internal struct mg { }
    internal struct mh { }
    internal struct mi { }
    internal struct mj { }
    internal struct ml { }
    internal struct mm { }
    internal struct mo { }
    internal struct mq { }
    internal struct ms { }
    internal struct mu { }
    internal struct mw { }
    internal struct my { }
    internal struct mz { }
    internal struct nb { }
    internal struct nd { }
    internal struct ne { }
    internal struct nf { }
    internal struct nh { }
    internal struct nj { }
    internal struct nl { }
    internal struct nn { }
    internal struct np { }
    internal struct ns { }
    internal struct nu { }
    internal struct nv { }
    internal struct nx { }
    internal struct ny { }
    internal struct oa { }
    internal struct ob { }
    internal struct od { }
    internal struct oe { }
    internal struct of { }
    internal struct og { }
    internal struct oi { }
    internal struct oj { }
    internal struct ol { }
    internal struct om { }
    internal struct oo { }
    internal struct oq { }
    internal struct os { }
    internal struct ot { }
    internal struct ov { }
    internal struct ow { }
    internal struct ox { }
    internal struct oy { }
    internal struct oz { }
    internal struct pa { }
    internal struct pg { }
    internal struct qe { }
    internal struct qi { }
    internal struct qm { }
    internal struct qq { }
    internal struct qu { }
    internal struct qy { }
    internal struct rc { }
    internal struct rg { }
    internal struct rk { }
    internal struct ru { }
    internal struct rv { }
    internal struct sn { }
    internal struct so { }
}

namespace SecurityLib
{
    internal struct rz { }
}

namespace Sage.ManagedCpp.Utils
{
    /// <summary>
    /// Size 4 is the span that Module1's destruct overload clears for this resolver.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct LocalAssemblyResolver { }
}

// Handed in by the host.
namespace SagePIClientNativeWrapper
{
    internal struct ILogger { }
    internal struct ISigningKeyProvider { }
}

namespace SagePIClientNativeWrapper.Models.Settlement
{
    /// <summary>
    /// 104 bytes per element: PlumbingTests steps through an array of these with this sizeof, and
    /// destruct zeroes this many bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 104)] internal struct SettlementResponse { }
}

namespace SagePIClientNativeWrapper.Models.Payment
{
    /// <summary>
    /// This Size, like the others set here, is the byte count that destruct zeroes. It has to match
    /// the native object, since a larger value clears memory beyond the object and a smaller one
    /// leaves bytes untouched.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 208)] internal struct PaymentResponse { }
    internal struct PaymentAmountRequest { }
    internal struct PaymentAmountResponse { }
}

namespace SagePIClientNativeWrapper.Models.Mandate
{
    [StructLayout(LayoutKind.Sequential, Size = 216)] internal struct MandateResponse { }
}

namespace SagePIClientNativeWrapper.Models.Error
{
    [StructLayout(LayoutKind.Sequential, Size = 100)] internal struct PIError { }
}

namespace SagePIClientNativeWrapper.Models.Customer
{
    [StructLayout(LayoutKind.Sequential, Size = 144)] internal struct ExternalCustomerDetails { }
    internal struct CustomerResponse { }
    internal struct CustomerRequest { }
    internal struct CustomerAddress { }
}

namespace SagePIClientNativeWrapper.Models.Company
{
    [StructLayout(LayoutKind.Sequential, Size = 52)] internal struct DirectDebitIntegration { }
    internal struct CompanyResponse2 { }
}

namespace SagePIClientNativeWrapper.Models.Instruction
{
    /// <summary>
    /// No Size is needed: uninitializedCopy counts these in bytes from the iterators, and
    /// Module1.Native does not zero them by sizeof.
    /// </summary>
    internal struct InstructionRequest { }
    internal struct InstructionResponse { }
}

namespace SagePIClientNativeWrapper.Models.Integration
{
    internal struct ReusableLinkRequest { }
}

// A gcroot: the GCHandle of its object in the int at +0.
[StructLayout(LayoutKind.Sequential, Size = 4)] internal struct gcroot { }

/// <summary>
/// 8 bytes, which PlumbingTests fills with a long and expects the factory's
/// scalarDeletingDestructor to zero.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct APIWrapperFactory { }

/// <summary>
/// 8 bytes is the span that Module1's destruct overload for this type clears.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ka { }
