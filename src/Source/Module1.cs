/*
 * Provides small helpers over raw native memory, where objects are read and written as 32-bit
 * words at fixed byte offsets and element ranges are walked by fixed byte strides. Ownership of
 * pointer pairs moves in three ways: move constructors copy the pair and zero the source, swap
 * helpers exchange single pointer words, and reset methods pass the old control-block word to
 * decref before storing a new pair. Ranges are torn down element by element through destroyRange.
 * That calls destruct, or a scalar deleting destructor with flags 0, so the step that frees memory
 * is skipped. Allocation and deallocation forward to shared overloads with fixed extra arguments.
 * Many members are identity or no-op forms, and the size-ceiling methods each return a fixed
 * constant per type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
    /// <summary>
    /// Returns the destination unchanged without reading the second argument, so assigning one of
    /// these objects to another copies no bytes.
    /// </summary>
    [SpecialName]
    internal unsafe static std.rv* assign(
    std.rv* @this,
    std.rv* __unnamed001)
    {
        return @this;
    }

    /// <summary>
    /// Forwards the pointer and count to the three-argument deallocate overload with 1 as the third
    /// argument. A zero count is passed through as is, and the instance is not read.
    /// </summary>
    internal unsafe static void deallocate(
    std.ru* @this,
    sbyte* _Ptr,
    uint _Count)
    {
        deallocate(_Ptr, _Count, 1);
    }

    /// <summary>
    /// The source argument is ignored here as well, and the destination pointer is returned with
    /// its contents untouched.
    /// </summary>
    [SpecialName]
    internal unsafe static std.ru* assign(
    std.ru* @this,
    std.ru* __unnamed001)
    {
        return @this;
    }

    /// <summary>
    /// Hands back the object's own address typed as void*, with no offset arithmetic. The eighteen
    /// accessors from jmm to jnd follow the same pattern for their own types.
    /// </summary>
    internal unsafe static void* jml(
    std.mf* @this)
    {
        return @this;
    }

    internal unsafe static void* jmm(
    std.mh* @this)
    {
        return @this;
    }

    internal unsafe static void* jmn(
    std.mj* @this)
    {
        return @this;
    }

    internal unsafe static void* jmo(
    std.ml* @this)
    {
        return @this;
    }

    internal unsafe static void* jmp(
    std.mm* @this)
    {
        return @this;
    }

    internal unsafe static void* jmq(
    std.mo* @this)
    {
        return @this;
    }

    internal unsafe static void* jmr(
    std.mq* @this)
    {
        return @this;
    }

    internal unsafe static void* jms(
    std.ms* @this)
    {
        return @this;
    }

    internal unsafe static void* jmt(
    std.mu* @this)
    {
        return @this;
    }

    internal unsafe static void* jmu(
    std.mw* @this)
    {
        return @this;
    }

    internal unsafe static void* jmv(
    std.my* @this)
    {
        return @this;
    }

    internal unsafe static void* jmw(
    std.nb* @this)
    {
        return @this;
    }

    internal unsafe static void* jmx(
    std.nd* @this)
    {
        return @this;
    }

    internal unsafe static void* jmy(
    std.ne* @this)
    {
        return @this;
    }

    internal unsafe static void* jmz(
    std.nh* @this)
    {
        return @this;
    }

    internal unsafe static void* jna(
    std.nj* @this)
    {
        return @this;
    }

    internal unsafe static void* jnb(
    std.nl* @this)
    {
        return @this;
    }

    internal unsafe static void* jnc(
    std.nn* @this)
    {
        return @this;
    }

    /// <summary>
    /// The cast to void* changes only the static type, so the result equals the argument bit for
    /// bit.
    /// </summary>
    internal unsafe static void* jnd(
    std.np* @this)
    {
        return @this;
    }

    /// <summary>
    /// Reinterprets the object at offset 0 as std.mb, so the std.mb view and the original share
    /// every byte. jos and joh perform the same cast.
    /// </summary>
    internal unsafe static std.mb* dnm(
    std.lw* @this)
    {
        return (std.mb*)@this;
    }

    /// <summary>
    /// Returns the address of the field at byte offset 16, not a copy of it, so writes through the
    /// result change the object itself.
    /// </summary>
    internal unsafe static uint* dnn(
    std.lr* @this)
    {
        return (uint*)((byte*)@this + 16);
    }

    /// <summary>
    /// Reports a fixed ceiling and never reads _Al. The instance maxSize overload for the same type
    /// returns the same number, and the two must stay equal.
    /// </summary>
    internal unsafe static uint maxSizeOf(
    std.qi* _Al)
    {
        return 82595524;
    }

    internal unsafe static uint maxSizeOf(
    std.qm* _Al)
    {
        return 41297762;
    }

    internal unsafe static uint maxSizeOf(
    std.qq* _Al)
    {
        return 20648881;
    }

    internal unsafe static uint maxSizeOf(
    std.qu* _Al)
    {
        return 42949672;
    }

    internal unsafe static uint maxSizeOf(
    std.qy* _Al)
    {
        return 19884107;
    }

    internal unsafe static uint maxSizeOf(
    std.rc* _Al)
    {
        return 268435455;
    }

    internal unsafe static uint maxSizeOf(
    std.rg* _Al)
    {
        return 1073741823;
    }

    internal unsafe static uint maxSizeOf(
    std.rk* _Al)
    {
        return 29826161;
    }

    /// <summary>
    /// Works out how many units from _Off can still be taken: the 32-bit count stored at byte
    /// offset 16 minus _Off, capped at _Size. With a stored count of 10, an _Off of 3 and a _Size
    /// of 20, remaining is 7 and 7 is returned; with a _Size of 4 the result is 4.
    /// </summary>
    internal unsafe static uint clampSuffixSize(
    std.kl* @this,
    uint _Off,
    uint _Size)
    {
        // The subtraction is unsigned, so callers must keep _Off at or below the stored count. An
        // _Off of 11 against a count of 10 wraps remaining to uint.MaxValue, and the cap then
        // returns _Size unchanged.
        uint remaining = (uint)(*(int*)((byte*)@this + 16)) - _Off;
        uint result;
        // When _Size equals remaining, both branches yield the same value, so the strict
        // comparison loses nothing.
        if ((_Size > remaining))
        {
            result = remaining;
        }
        else
        {
            result = _Size;
        }
        return result;
    }

    /// <summary>
    /// Returns one less than uint.MaxValue for every call and does not read the instance.
    /// </summary>
    internal unsafe static uint maxSize(
    std.kl* @this)
    {
        return 4294967294;
    }

    /// <summary>
    /// The _Nil argument only selects this overload and is never read. The result is uint.MaxValue
    /// in every case.
    /// </summary>
    internal unsafe static uint maxSize(
    std.pg* @this,
    std._Nil __unnamed001)
    {
        return uint.MaxValue;
    }

    /// <summary>
    /// Forwards to the shared three-argument allocate with 1 and true, then narrows the untyped
    /// result to sbyte*. A zero _Count is forwarded unchanged.
    /// </summary>
    internal unsafe static sbyte* allocate(
    std.pg* @this,
    uint _Count)
    {
        return (sbyte*)allocate(_Count, 1, true);
    }

    internal unsafe static uint maxSize(
    std.qe* @this,
    std._Nil __unnamed001)
    {
        return uint.MaxValue;
    }

    /// <summary>
    /// The instance pointer is not passed on, so the result does not depend on which allocator
    /// object makes the call.
    /// </summary>
    internal unsafe static sbyte* allocate(
    std.qe* @this,
    uint _Count)
    {
        return (sbyte*)allocate(_Count, 1, true);
    }

    /// <summary>
    /// Computes the same offset-16 address as dnn, so the two must change together if the layout
    /// moves.
    /// </summary>
    internal unsafe static uint* jot(
    std.lr* @this)
    {
        return (uint*)((byte*)@this + 16);
    }

    internal unsafe static std.mb* joh(
    std.lr* @this)
    {
        return (std.mb*)@this;
    }

    /// <summary>
    /// Reinterprets the object itself as its allocator at offset 0, so the allocator has no storage
    /// of its own and shares the object's address.
    /// </summary>
    internal unsafe static std.qe* getAllocator(
    std.lr* @this)
    {
        return (std.qe*)@this;
    }

    internal unsafe static uint maxSize(
    std.qm* @this)
    {
        return 41297762;
    }

    internal unsafe static uint maxSize(
    std.qq* @this)
    {
        return 20648881;
    }

    internal unsafe static uint maxSize(
    std.qy* @this)
    {
        return 19884107;
    }

    internal unsafe static uint maxSize(
    std.rg* @this)
    {
        return 1073741823;
    }

    internal unsafe static uint maxSize(
    std.qu* @this)
    {
        return 42949672;
    }

    internal unsafe static uint maxSize(
    std.rc* @this)
    {
        return 268435455;
    }

    internal unsafe static uint maxSize(
    std.rk* @this)
    {
        return 29826161;
    }

    internal unsafe static uint maxSize(
    std.qi* @this)
    {
        return 82595524;
    }

    /// <summary>
    /// Returns uint.MaxValue, matching the instance maxSize overload for std.ru further down.
    /// </summary>
    internal unsafe static uint maxSizeOf(
    std.ru* _Al)
    {
        return uint.MaxValue;
    }

    internal unsafe static sbyte* allocate(
    std.ru* @this,
    uint _Count)
    {
        // Uses the same forwarding as the std.pg and std.qe allocate overloads, with 1 and true as
        // the fixed extra arguments.
        return (sbyte*)allocate(_Count, 1, true);
    }

    internal unsafe static std.mb* jos(
    std.lw* @this)
    {
        return (std.mb*)@this;
    }

    internal unsafe static std.qe* getAllocator(
    std.lw* @this)
    {
        return (std.qe*)@this;
    }

    /// <summary>
    /// _Al is not read, and the ceiling is uint.MaxValue. The two-argument overload further down
    /// returns the same value and ignores its int argument.
    /// </summary>
    internal unsafe static uint maxSizeOf(
    SecurityLib.rz* _Al)
    {
        return uint.MaxValue;
    }

    internal unsafe static uint maxSize(
    std.ru* @this)
    {
        return uint.MaxValue;
    }

    /// <summary>
    /// Zeroes the three 32-bit words at offsets 0, 4 and 8 and never reads _Al. The seven other
    /// three-word construct overloads below do the same for their own types.
    /// </summary>
    internal unsafe static std.nx* construct(
    std.nx* @this,
    std.nv* _Al)
    {
        *(int*)@this = (int)0;
        *(int*)((byte*)@this + 4) = (int)0;
        *(int*)((byte*)@this + 8) = (int)0;
        return @this;
    }

    /// <summary>
    /// Forwards the range and destination to the four-argument uninitializedCopy, passing the same
    /// address reinterpreted as std.nv* as the allocator. No offset is added, so the allocator view
    /// starts at the object's first byte.
    /// </summary>
    internal unsafe static global::SagePIClientNativeWrapper.Models.Settlement.SettlementResponse* uninitializedCopy(
    std.kd* @this,
    std.fg _First,
    std.fg _Last,
    global::SagePIClientNativeWrapper.Models.Settlement.SettlementResponse* _Ptr)
    {
        return uninitializedCopy(_First, _Last, _Ptr, (std.nv*)@this);
    }

    internal unsafe static std.oa* construct(
    std.oa* @this,
    std.ny* _Al)
    {
        *(int*)@this = (int)0;
        *(int*)((byte*)@this + 4) = (int)0;
        *(int*)((byte*)@this + 8) = (int)0;
        return @this;
    }

    internal unsafe static global::SagePIClientNativeWrapper.Models.Payment.PaymentResponse* uninitializedCopy(
    std.ke* @this,
    std.fh _First,
    std.fh _Last,
    global::SagePIClientNativeWrapper.Models.Payment.PaymentResponse* _Ptr)
    {
        // The static type of the cast allocator (std.ny*) decides which four-argument overload
        // runs, so changing the cast changes the copy that is used.
        return uninitializedCopy(_First, _Last, _Ptr, (std.ny*)@this);
    }

    internal unsafe static std.oi* construct(
    std.oi* @this,
    std.og* _Al)
    {
        *(int*)@this = (int)0;
        *(int*)((byte*)@this + 4) = (int)0;
        *(int*)((byte*)@this + 8) = (int)0;
        return @this;
    }

    internal unsafe static global::SagePIClientNativeWrapper.Models.Mandate.MandateResponse* uninitializedCopy(
    std.kf* @this,
    std.fi _First,
    std.fi _Last,
    global::SagePIClientNativeWrapper.Models.Mandate.MandateResponse* _Ptr)
    {
        // Pairs std.kf with allocator type std.og, following the same forwarding rule as the
        // overloads above.
        return uninitializedCopy(_First, _Last, _Ptr, (std.og*)@this);
    }

    internal unsafe static std.oq* construct(
    std.oq* @this,
    std.oo* _Al)
    {
        *(int*)@this = (int)0;
        *(int*)((byte*)@this + 4) = (int)0;
        *(int*)((byte*)@this + 8) = (int)0;
        return @this;
    }

    internal unsafe static global::SagePIClientNativeWrapper.Models.Instruction.InstructionRequest* uninitializedCopy(
    std.kg* @this,
    std.fj _First,
    std.fj _Last,
    global::SagePIClientNativeWrapper.Models.Instruction.InstructionRequest* _Ptr)
    {
        return uninitializedCopy(_First, _Last, _Ptr, (std.oo*)@this);
    }

    internal unsafe static std.od* construct(
    std.od* @this,
    std.ob* _Al)
    {
        *(int*)@this = (int)0;
        *(int*)((byte*)@this + 4) = (int)0;
        *(int*)((byte*)@this + 8) = (int)0;
        return @this;
    }

    internal unsafe static global::SagePIClientNativeWrapper.Models.Error.PIError* uninitializedCopy(
    std.ib* @this,
    std.fk _First,
    std.fk _Last,
    global::SagePIClientNativeWrapper.Models.Error.PIError* _Ptr)
    {
        return uninitializedCopy(_First, _Last, _Ptr, (std.ob*)@this);
    }

    internal unsafe static std.ol* construct(
    std.ol* @this,
    std.oj* _Al)
    {
        *(int*)@this = (int)0;
        *(int*)((byte*)@this + 4) = (int)0;
        *(int*)((byte*)@this + 8) = (int)0;
        return @this;
    }

    internal unsafe static global::SagePIClientNativeWrapper.Models.Instruction.InstructionResponse* uninitializedCopy(
    std.kh* @this,
    std.fl _First,
    std.fl _Last,
    global::SagePIClientNativeWrapper.Models.Instruction.InstructionResponse* _Ptr)
    {
        return uninitializedCopy(_First, _Last, _Ptr, (std.oj*)@this);
    }

    internal unsafe static std.ov* construct(
    std.ov* @this,
    std.ot* _Al)
    {
        *(int*)@this = (int)0;
        *(int*)((byte*)@this + 4) = (int)0;
        *(int*)((byte*)@this + 8) = (int)0;
        return @this;
    }

    internal unsafe static global::SagePIClientNativeWrapper.Models.Customer.ExternalCustomerDetails* uninitializedCopy(
    std.kk* @this,
    std.fm _First,
    std.fm _Last,
    global::SagePIClientNativeWrapper.Models.Customer.ExternalCustomerDetails* _Ptr)
    {
        return uninitializedCopy(_First, _Last, _Ptr, (std.ot*)@this);
    }

    internal unsafe static std.nu* construct(
    std.nu* @this,
    std.ns* _Al)
    {
        *(int*)@this = (int)0;
        *(int*)((byte*)@this + 4) = (int)0;
        *(int*)((byte*)@this + 8) = (int)0;
        return @this;
    }

    internal unsafe static global::SagePIClientNativeWrapper.Models.Company.DirectDebitIntegration* uninitializedCopy(
    std.ia* @this,
    std.fn _First,
    std.fn _Last,
    global::SagePIClientNativeWrapper.Models.Company.DirectDebitIntegration* _Ptr)
    {
        // Pairs std.ia with allocator std.ns, the same allocator type whose element range
        // destroyRange below walks in 52-byte steps.
        return uninitializedCopy(_First, _Last, _Ptr, (std.ns*)@this);
    }

    /// <summary>
    /// Returns _Arg unchanged. dsf, dsh, dsj, dsq and dsr below do the same for their types.
    /// </summary>
    internal unsafe static std.km* dsd(
    std.km* _Arg)
    {
        return _Arg;
    }

    internal unsafe static std.kn* dsf(
    std.kn* _Arg)
    {
        return _Arg;
    }

    internal unsafe static std.ig* dsh(
    std.ig* _Arg)
    {
        return _Arg;
    }

    internal unsafe static std.ie* dsj(
    std.ie* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Reports the two arguments as equal in every case without reading either pointer, so any
    /// caller that branches on inequality takes the equal path.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool notEqual(
    std.pg* _Left,
    std.pg* _Right)
    {
        return false;
    }

    internal unsafe static std.basic_string* dsq(
    std.basic_string* _Arg)
    {
        return _Arg;
    }

    internal unsafe static std.pg* dsr(
    std.pg* _Arg)
    {
        return _Arg;
    }

    internal unsafe static std.ns* construct(
    std.ns* @this,
    std.qi* _Right)
    {
        return @this;
    }

    internal unsafe static std.nv* construct(
    std.nv* @this,
    std.qm* _Right)
    {
        return @this;
    }

    internal unsafe static std.ny* construct(
    std.ny* @this,
    std.qq* _Right)
    {
        return @this;
    }

    internal unsafe static std.ob* construct(
    std.ob* @this,
    std.qu* _Right)
    {
        return @this;
    }

    internal unsafe static std.og* construct(
    std.og* @this,
    std.qy* _Right)
    {
        return @this;
    }

    internal unsafe static std.oj* construct(
    std.oj* @this,
    std.rc* _Right)
    {
        return @this;
    }

    internal unsafe static std.oo* construct(
    std.oo* @this,
    std.rg* _Right)
    {
        return @this;
    }

    internal unsafe static std.ot* construct(
    std.ot* @this,
    std.rk* _Right)
    {
        return @this;
    }

    internal unsafe static sbyte** addressOf(
    sbyte** _Val)
    {
        return _Val;
    }

    /// <summary>
    /// The empty body means destroying a pointer-typed element runs no code and leaves the slot's
    /// bits as they were.
    /// </summary>
    internal unsafe static void destroy(
    std.qe* @this,
    sbyte** _Ptr)
    {
    }

    internal unsafe static sbyte* dte(
    sbyte* _Ptr)
    {
        return _Ptr;
    }

    internal unsafe static std.pg* construct(
    std.pg* @this,
    std.ru* _Right)
    {
        return @this;
    }

    /// <summary>
    /// Does nothing with either argument. dth below is identical, so calling either one leaves both
    /// objects unchanged.
    /// </summary>
    internal unsafe static void dtg(
    std.pg* _Left,
    std.pg* _Right)
    {
    }

    internal unsafe static void dth(
    std.pg* _Left,
    std.pg* _Right)
    {
    }

    internal unsafe static void destroy(
    std.pg* @this,
    sbyte** _Ptr)
    {
    }

    /// <summary>
    /// Copies one 32-bit word from _Other into the slot at _Ptr, and a null _Ptr makes the call a
    /// no-op. _Other is read without a null check, so it must point at readable memory whenever
    /// _Ptr is non-null.
    /// </summary>
    internal unsafe static void construct(
    std.pg* @this,
    sbyte** _Ptr,
    sbyte** _Other)
    {
        if ((_Ptr != null))
        {
            (*(int*)(_Ptr)) = (*(int*)(_Other));
        }
    }

    /// <summary>
    /// Destructs each element from _First up to but excluding _Last, stepping 104 bytes at a time,
    /// and never uses _Al. The inequality test only stops if the distance is a whole number of
    /// steps: three elements from 0x1000 end at 0x1138. An empty range (_First equal to _Last) does
    /// nothing.
    /// </summary>
    internal unsafe static void destroyRange(
    global::SagePIClientNativeWrapper.Models.Settlement.SettlementResponse* _First,
    global::SagePIClientNativeWrapper.Models.Settlement.SettlementResponse* _Last,
    std.nv* _Al)
    {
        for (; _First != _Last; )
        {
            destruct(_First);
            _First = (global::SagePIClientNativeWrapper.Models.Settlement.SettlementResponse*)((byte*)_First + 104);
        }
    }

    /// <summary>
    /// Applies the same walk-and-destruct rule with a 208-byte stride, so _Last must lie a multiple
    /// of 208 bytes past _First.
    /// </summary>
    internal unsafe static void destroyRange(
    global::SagePIClientNativeWrapper.Models.Payment.PaymentResponse* _First,
    global::SagePIClientNativeWrapper.Models.Payment.PaymentResponse* _Last,
    std.ny* _Al)
    {
        for (; _First != _Last; )
        {
            destruct(_First);
            _First = (global::SagePIClientNativeWrapper.Models.Payment.PaymentResponse*)((byte*)_First + 208);
        }
    }

    /// <summary>
    /// Uses a 216-byte stride here; elements are destructed in ascending address order.
    /// </summary>
    internal unsafe static void destroyRange(
    global::SagePIClientNativeWrapper.Models.Mandate.MandateResponse* _First,
    global::SagePIClientNativeWrapper.Models.Mandate.MandateResponse* _Last,
    std.og* _Al)
    {
        for (; _First != _Last; )
        {
            destruct(_First);
            _First = (global::SagePIClientNativeWrapper.Models.Mandate.MandateResponse*)((byte*)_First + 216);
        }
    }

    /// <summary>
    /// The empty body means InstructionRequest elements receive no per-element destruction, and the
    /// range is left as it was.
    /// </summary>
    internal unsafe static void destroyRange(
    global::SagePIClientNativeWrapper.Models.Instruction.InstructionRequest* _First,
    global::SagePIClientNativeWrapper.Models.Instruction.InstructionRequest* _Last,
    std.oo* _Al)
    {
    }

    /// <summary>
    /// Uses a 100-byte stride; as in the other loops, _Al is not consulted.
    /// </summary>
    internal unsafe static void destroyRange(
    global::SagePIClientNativeWrapper.Models.Error.PIError* _First,
    global::SagePIClientNativeWrapper.Models.Error.PIError* _Last,
    std.ob* _Al)
    {
        for (; _First != _Last; )
        {
            destruct(_First);
            _First = (global::SagePIClientNativeWrapper.Models.Error.PIError*)((byte*)_First + 100);
        }
    }

    /// <summary>
    /// The empty body means InstructionResponse elements in the range are left untouched.
    /// </summary>
    internal unsafe static void destroyRange(
    global::SagePIClientNativeWrapper.Models.Instruction.InstructionResponse* _First,
    global::SagePIClientNativeWrapper.Models.Instruction.InstructionResponse* _Last,
    std.oj* _Al)
    {
    }

    /// <summary>
    /// Uses a 144-byte stride, calling destruct on each element before advancing.
    /// </summary>
    internal unsafe static void destroyRange(
    global::SagePIClientNativeWrapper.Models.Customer.ExternalCustomerDetails* _First,
    global::SagePIClientNativeWrapper.Models.Customer.ExternalCustomerDetails* _Last,
    std.ot* _Al)
    {
        for (; _First != _Last; )
        {
            destruct(_First);
            _First = (global::SagePIClientNativeWrapper.Models.Customer.ExternalCustomerDetails*)((byte*)_First + 144);
        }
    }

    /// <summary>
    /// Calls scalarDeletingDestructor with flags 0 rather than destruct. In the deleting
    /// destructors shown in this class, a clear bit 0 skips the delete step, so only teardown runs
    /// for each 52-byte element.
    /// </summary>
    internal unsafe static void destroyRange(
    global::SagePIClientNativeWrapper.Models.Company.DirectDebitIntegration* _First,
    global::SagePIClientNativeWrapper.Models.Company.DirectDebitIntegration* _Last,
    std.ns* _Al)
    {
        for (; _First != _Last; )
        {
            scalarDeletingDestructor(_First, 0);
            _First = (global::SagePIClientNativeWrapper.Models.Company.DirectDebitIntegration*)((byte*)_First + 52);
        }
    }

    /// <summary>
    /// Exchanges the two stored pointer words through a temporary. Passing the same address for
    /// both sides leaves it unchanged. The four swap overloads below do the same for their pointer
    /// types.
    /// </summary>
    internal unsafe static void swap(
    std._Ref_count_base** _Left,
    std._Ref_count_base** _Right)
    {
        std._Ref_count_base* previous = (std._Ref_count_base*)(*(int*)(_Left));
        (*(int*)(_Left)) = (int)(*(int*)(_Right));
        (*(int*)(_Right)) = (int)previous;
    }

    internal unsafe static void swap(
    APIWrapperFactory** _Left,
    APIWrapperFactory** _Right)
    {
        APIWrapperFactory* previous = (APIWrapperFactory*)(*(int*)(_Left));
        (*(int*)(_Left)) = (int)(*(int*)(_Right));
        (*(int*)(_Right)) = (int)previous;
    }

    internal unsafe static void swap(
    global::Sage.ManagedCpp.Utils.LocalAssemblyResolver** _Left,
    global::Sage.ManagedCpp.Utils.LocalAssemblyResolver** _Right)
    {
        global::Sage.ManagedCpp.Utils.LocalAssemblyResolver* previous = (global::Sage.ManagedCpp.Utils.LocalAssemblyResolver*)(*(int*)(_Left));
        (*(int*)(_Left)) = (int)(*(int*)(_Right));
        (*(int*)(_Right)) = (int)previous;
    }

    internal unsafe static void swap(
    global::SagePIClientNativeWrapper.ILogger** _Left,
    global::SagePIClientNativeWrapper.ILogger** _Right)
    {
        global::SagePIClientNativeWrapper.ILogger* previous = (global::SagePIClientNativeWrapper.ILogger*)(*(int*)(_Left));
        (*(int*)(_Left)) = (int)(*(int*)(_Right));
        (*(int*)(_Right)) = (int)previous;
    }

    internal unsafe static void swap(
    global::SagePIClientNativeWrapper.ISigningKeyProvider** _Left,
    global::SagePIClientNativeWrapper.ISigningKeyProvider** _Right)
    {
        global::SagePIClientNativeWrapper.ISigningKeyProvider* previous = (global::SagePIClientNativeWrapper.ISigningKeyProvider*)(*(int*)(_Left));
        (*(int*)(_Left)) = (int)(*(int*)(_Right));
        (*(int*)(_Right)) = (int)previous;
    }

    internal unsafe static sbyte* addressOf(
    sbyte* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Applies the same copy-if-non-null rule as the std.pg overload, and the allocator instance is
    /// not read.
    /// </summary>
    internal unsafe static void construct(
    std.qe* @this,
    sbyte** _Ptr,
    sbyte** _Other)
    {
        if ((_Ptr != null))
        {
            (*(int*)(_Ptr)) = (*(int*)(_Other));
        }
    }

    /// <summary>
    /// The int argument only distinguishes this overload and is ignored.
    /// </summary>
    internal unsafe static uint maxSizeOf(
    int __unnamed000,
    SecurityLib.rz* _Al)
    {
        return uint.MaxValue;
    }

    /// <summary>
    /// Runs the destructor of the object stored 12 bytes into the block, viewed as ka, and does not
    /// free the block itself. getPtr below returns the same offset-12 address, so the two must
    /// agree on where the object lives.
    /// </summary>
    internal unsafe static void destroy(
    std.sn* @this)
    {
        destruct((ka*)((byte*)@this + 12));
    }

    internal unsafe static APIWrapperFactory* getPtr(
    std.sn* @this)
    {
        return (APIWrapperFactory*)((byte*)@this + 12);
    }

    /// <summary>
    /// Uses the same offset of 12 as the std.sn pair. destroy and getPtr here must move together if
    /// that layout changes.
    /// </summary>
    internal unsafe static void destroy(
    std.so* @this)
    {
        destruct((global::Sage.ManagedCpp.Utils.LocalAssemblyResolver*)((byte*)@this + 12));
    }

    internal unsafe static global::Sage.ManagedCpp.Utils.LocalAssemblyResolver* getPtr(
    std.so* @this)
    {
        return (global::Sage.ManagedCpp.Utils.LocalAssemblyResolver*)((byte*)@this + 12);
    }

    /// <summary>
    /// Reads the 32-bit handle value at the start of the gcroot, converts it back into a GCHandle
    /// and returns its target. A stored value of zero makes the GCHandle conversion throw
    /// InvalidOperationException.
    /// </summary>
    [SecuritySafeCritical]
    internal unsafe static object get(
    gcroot* @this)
    {
        IntPtr pointer = new IntPtr(*(int*)(@this));
        GCHandle handle = (GCHandle)pointer;
        return handle.Target;
    }

    internal unsafe static std.qe* construct(
    std.qe* @this)
    {
        return @this;
    }

    /// <summary>
    /// Zeroes the two 32-bit words at offsets 0 and 4. The std.kn overload below does the same.
    /// </summary>
    internal unsafe static std.km* construct(
    std.km* @this)
    {
        *(int*)@this = (int)0;
        *(int*)((byte*)@this + 4) = (int)0;
        return @this;
    }

    internal unsafe static std.kn* construct(
    std.kn* @this)
    {
        *(int*)@this = (int)0;
        *(int*)((byte*)@this + 4) = (int)0;
        return @this;
    }

    /// <summary>
    /// Returns the pointer held in the first word without touching the second word or any count.
    /// The std.nf get does the same.
    /// </summary>
    internal unsafe static global::SagePIClientNativeWrapper.Models.Company.CompanyResponse2* get(
    std.iv* @this)
    {
        return (global::SagePIClientNativeWrapper.Models.Company.CompanyResponse2*)(*(int*)@this);
    }

    internal unsafe static std.pg* construct(
    std.pg* @this)
    {
        return @this;
    }

    /// <summary>
    /// Forwards to the five-argument insert with 0 and uint.MaxValue as the extra arguments and
    /// returns its result.
    /// </summary>
    internal unsafe static std.basic_string* insert(
    std.basic_string* @this,
    uint _Off,
    std.basic_string* _Right)
    {
        return insert(@this, _Off, _Right, 0, uint.MaxValue);
    }

    internal unsafe static std.ru* construct(
    std.ru* @this)
    {
        return @this;
    }

    /// <summary>
    /// Runs destruct through the ka view of the same address, then frees the object with size 8
    /// only when bit 0 of __flags is set: flags 1 tears down and frees, flags 0 tears down in
    /// place. The returned pointer is no longer valid after the delete.
    /// </summary>
    internal unsafe static void* scalarDeletingDestructor(
    APIWrapperFactory* @this,
    uint __flags)
    {
        destruct((ka*)@this);
        if ((__flags & 1) != 0)
        {
            delete(@this, 8);
        }
        return @this;
    }

    /// <summary>
    /// Follows the same flag rule, passing a size of 4 to delete when bit 0 is set.
    /// </summary>
    internal unsafe static void* scalarDeletingDestructor(
    global::Sage.ManagedCpp.Utils.LocalAssemblyResolver* @this,
    uint __flags)
    {
        destruct(@this);
        if ((__flags & 1) != 0)
        {
            delete(@this, 4);
        }
        return @this;
    }

    /// <summary>
    /// Forwards to the ka destructor at the same address with no offset, matching the call the
    /// deleting destructor makes.
    /// </summary>
    internal unsafe static void destruct(
    APIWrapperFactory* @this)
    {
        destruct((ka*)@this);
    }

    /// <summary>
    /// Saves the control-block word at offset 4 and passes it to decref if it is non-zero. Only
    /// after that are the new control block and object pointer stored, at offsets 4 and 0. An empty
    /// old value skips decref. Nothing here increments a count for _Other_rep. The nine reset
    /// overloads below keep this same order.
    /// </summary>
    internal unsafe static void reset(
    std.mz* @this,
    global::SagePIClientNativeWrapper.Models.Integration.ReusableLinkRequest* _Other_ptr,
    std._Ref_count_base* _Other_rep)
    {
        uint previousRep = (uint)(*(int*)((byte*)@this + 4));
        if ((previousRep > 0))
        {
            decref(previousRep);
        }
        (*(int*)((byte*)@this + 4)) = (int)_Other_rep;
        (*(int*)@this) = (int)_Other_ptr;
    }

    internal unsafe static global::SagePIClientNativeWrapper.Models.Company.CompanyResponse2* get(
    std.nf* @this)
    {
        return (global::SagePIClientNativeWrapper.Models.Company.CompanyResponse2*)(*(int*)@this);
    }

    internal unsafe static void reset(
    std.oe* @this,
    global::SagePIClientNativeWrapper.Models.Payment.PaymentAmountResponse* _Other_ptr,
    std._Ref_count_base* _Other_rep)
    {
        uint previousRep = (uint)(*(int*)((byte*)@this + 4));
        if ((previousRep > 0))
        {
            decref(previousRep);
        }
        (*(int*)((byte*)@this + 4)) = (int)_Other_rep;
        (*(int*)@this) = (int)_Other_ptr;
    }

    internal unsafe static void reset(
    std.of* @this,
    global::SagePIClientNativeWrapper.Models.Payment.PaymentAmountRequest* _Other_ptr,
    std._Ref_count_base* _Other_rep)
    {
        uint previousRep = (uint)(*(int*)((byte*)@this + 4));
        if ((previousRep > 0))
        {
            decref(previousRep);
        }
        (*(int*)((byte*)@this + 4)) = (int)_Other_rep;
        (*(int*)@this) = (int)_Other_ptr;
    }

    internal unsafe static void reset(
    std.om* @this,
    global::SagePIClientNativeWrapper.Models.Customer.CustomerResponse* _Other_ptr,
    std._Ref_count_base* _Other_rep)
    {
        uint previousRep = (uint)(*(int*)((byte*)@this + 4));
        if ((previousRep > 0))
        {
            decref(previousRep);
        }
        (*(int*)((byte*)@this + 4)) = (int)_Other_rep;
        (*(int*)@this) = (int)_Other_ptr;
    }

    internal unsafe static void reset(
    std.os* @this,
    global::SagePIClientNativeWrapper.Models.Customer.CustomerRequest* _Other_ptr,
    std._Ref_count_base* _Other_rep)
    {
        uint previousRep = (uint)(*(int*)((byte*)@this + 4));
        if ((previousRep > 0))
        {
            decref(previousRep);
        }
        (*(int*)((byte*)@this + 4)) = (int)_Other_rep;
        (*(int*)@this) = (int)_Other_ptr;
    }

    internal unsafe static void reset(
    std.ow* @this,
    global::SagePIClientNativeWrapper.Models.Customer.CustomerAddress* _Other_ptr,
    std._Ref_count_base* _Other_rep)
    {
        uint previousRep = (uint)(*(int*)((byte*)@this + 4));
        if ((previousRep > 0))
        {
            decref(previousRep);
        }
        (*(int*)((byte*)@this + 4)) = (int)_Other_rep;
        (*(int*)@this) = (int)_Other_ptr;
    }

    internal unsafe static SecurityLib.rz* construct(
    SecurityLib.rz* @this)
    {
        return @this;
    }

    /// <summary>
    /// The old word is held in a local before decref runs, so the store that follows writes the new
    /// pair regardless of what decref does to the old block.
    /// </summary>
    internal unsafe static void reset(
    std.ox* @this,
    APIWrapperFactory* _Other_ptr,
    std._Ref_count_base* _Other_rep)
    {
        uint previousRep = (uint)(*(int*)((byte*)@this + 4));
        if ((previousRep > 0))
        {
            decref(previousRep);
        }
        (*(int*)((byte*)@this + 4)) = (int)_Other_rep;
        (*(int*)@this) = (int)_Other_ptr;
    }

    internal unsafe static void reset(
    std.oy* @this,
    global::Sage.ManagedCpp.Utils.LocalAssemblyResolver* _Other_ptr,
    std._Ref_count_base* _Other_rep)
    {
        uint previousRep = (uint)(*(int*)((byte*)@this + 4));
        if ((previousRep > 0))
        {
            decref(previousRep);
        }
        (*(int*)((byte*)@this + 4)) = (int)_Other_rep;
        (*(int*)@this) = (int)_Other_ptr;
    }

    internal unsafe static void reset(
    std.oz* @this,
    global::SagePIClientNativeWrapper.ILogger* _Other_ptr,
    std._Ref_count_base* _Other_rep)
    {
        uint previousRep = (uint)(*(int*)((byte*)@this + 4));
        if ((previousRep > 0))
        {
            decref(previousRep);
        }
        (*(int*)((byte*)@this + 4)) = (int)_Other_rep;
        (*(int*)@this) = (int)_Other_ptr;
    }

    internal unsafe static void reset(
    std.pa* @this,
    global::SagePIClientNativeWrapper.ISigningKeyProvider* _Other_ptr,
    std._Ref_count_base* _Other_rep)
    {
        uint previousRep = (uint)(*(int*)((byte*)@this + 4));
        // The test is unsigned, so any non-zero word, including one with the top bit set, reaches
        // decref.
        if ((previousRep > 0))
        {
            decref(previousRep);
        }
        (*(int*)((byte*)@this + 4)) = (int)_Other_rep;
        (*(int*)@this) = (int)_Other_ptr;
    }

    internal unsafe static std.jy* construct(
    std.jy* @this,
    std.jy* _Right)
    {
        (*(int*)@this) = (int)(*(int*)_Right);
        (*(int*)((byte*)@this + 4)) = (int)(*(int*)((byte*)_Right + 4));
        (*(int*)_Right) = (int)0;
        (*(int*)((byte*)_Right + 4)) = (int)0;
        return @this;
    }

    internal unsafe static std.jw* construct(
    std.jw* @this,
    std.jw* _Right)
    {
        (*(int*)@this) = (int)(*(int*)_Right);
        (*(int*)((byte*)@this + 4)) = (int)(*(int*)((byte*)_Right + 4));
        (*(int*)_Right) = (int)0;
        (*(int*)((byte*)_Right + 4)) = (int)0;
        return @this;
    }

    internal unsafe static std.ju* construct(
    std.ju* @this,
    std.ju* _Right)
    {
        (*(int*)@this) = (int)(*(int*)_Right);
        (*(int*)((byte*)@this + 4)) = (int)(*(int*)((byte*)_Right + 4));
        (*(int*)_Right) = (int)0;
        (*(int*)((byte*)_Right + 4)) = (int)0;
        return @this;
    }

    internal unsafe static std.jr* construct(
    std.jr* @this,
    std.jr* _Right)
    {
        (*(int*)@this) = (int)(*(int*)_Right);
        (*(int*)((byte*)@this + 4)) = (int)(*(int*)((byte*)_Right + 4));
        (*(int*)_Right) = (int)0;
        (*(int*)((byte*)_Right + 4)) = (int)0;
        return @this;
    }

    internal unsafe static std.jp* construct(
    std.jp* @this,
    std.jp* _Right)
    {
        (*(int*)@this) = (int)(*(int*)_Right);
        (*(int*)((byte*)@this + 4)) = (int)(*(int*)((byte*)_Right + 4));
        (*(int*)_Right) = (int)0;
        (*(int*)((byte*)_Right + 4)) = (int)0;
        return @this;
    }

    internal unsafe static std.jn* construct(
    std.jn* @this,
    std.jn* _Right)
    {
        (*(int*)@this) = (int)(*(int*)_Right);
        (*(int*)((byte*)@this + 4)) = (int)(*(int*)((byte*)_Right + 4));
        (*(int*)_Right) = (int)0;
        (*(int*)((byte*)_Right + 4)) = (int)0;
        return @this;
    }

    internal unsafe static std.jl* construct(
    std.jl* @this,
    std.jl* _Right)
    {
        (*(int*)@this) = (int)(*(int*)_Right);
        (*(int*)((byte*)@this + 4)) = (int)(*(int*)((byte*)_Right + 4));
        (*(int*)_Right) = (int)0;
        (*(int*)((byte*)_Right + 4)) = (int)0;
        return @this;
    }

    internal unsafe static std.jj* construct(
    std.jj* @this,
    std.jj* _Right)
    {
        (*(int*)@this) = (int)(*(int*)_Right);
        (*(int*)((byte*)@this + 4)) = (int)(*(int*)((byte*)_Right + 4));
        (*(int*)_Right) = (int)0;
        (*(int*)((byte*)_Right + 4)) = (int)0;
        return @this;
    }

    internal unsafe static std.jh* construct(
    std.jh* @this,
    std.jh* _Right)
    {
        (*(int*)@this) = (int)(*(int*)_Right);
        (*(int*)((byte*)@this + 4)) = (int)(*(int*)((byte*)_Right + 4));
        (*(int*)_Right) = (int)0;
        (*(int*)((byte*)_Right + 4)) = (int)0;
        return @this;
    }

    internal unsafe static std.je* construct(
    std.je* @this,
    std.je* _Right)
    {
        (*(int*)@this) = (int)(*(int*)_Right);
        (*(int*)((byte*)@this + 4)) = (int)(*(int*)((byte*)_Right + 4));
        (*(int*)_Right) = (int)0;
        (*(int*)((byte*)_Right + 4)) = (int)0;
        return @this;
    }

    internal unsafe static std.iz* construct(
    std.iz* @this,
    std.iz* _Right)
    {
        (*(int*)@this) = (int)(*(int*)_Right);
        (*(int*)((byte*)@this + 4)) = (int)(*(int*)((byte*)_Right + 4));
        (*(int*)_Right) = (int)0;
        (*(int*)((byte*)_Right + 4)) = (int)0;
        return @this;
    }

    internal unsafe static std.ix* construct(
    std.ix* @this,
    std.ix* _Right)
    {
        (*(int*)@this) = (int)(*(int*)_Right);
        (*(int*)((byte*)@this + 4)) = (int)(*(int*)((byte*)_Right + 4));
        (*(int*)_Right) = (int)0;
        (*(int*)((byte*)_Right + 4)) = (int)0;
        return @this;
    }

    internal unsafe static std.iv* construct(
    std.iv* @this,
    std.iv* _Right)
    {
        (*(int*)@this) = (int)(*(int*)_Right);
        (*(int*)((byte*)@this + 4)) = (int)(*(int*)((byte*)_Right + 4));
        (*(int*)_Right) = (int)0;
        (*(int*)((byte*)_Right + 4)) = (int)0;
        return @this;
    }

    internal unsafe static std.it* construct(
    std.it* @this,
    std.it* _Right)
    {
        (*(int*)@this) = (int)(*(int*)_Right);
        (*(int*)((byte*)@this + 4)) = (int)(*(int*)((byte*)_Right + 4));
        (*(int*)_Right) = (int)0;
        (*(int*)((byte*)_Right + 4)) = (int)0;
        return @this;
    }

    internal unsafe static std.iq* construct(
    std.iq* @this,
    std.iq* _Right)
    {
        (*(int*)@this) = (int)(*(int*)_Right);
        (*(int*)((byte*)@this + 4)) = (int)(*(int*)((byte*)_Right + 4));
        (*(int*)_Right) = (int)0;
        (*(int*)((byte*)_Right + 4)) = (int)0;
        return @this;
    }

    internal unsafe static std.io* construct(
    std.io* @this,
    std.io* _Right)
    {
        (*(int*)@this) = (int)(*(int*)_Right);
        (*(int*)((byte*)@this + 4)) = (int)(*(int*)((byte*)_Right + 4));
        (*(int*)_Right) = (int)0;
        (*(int*)((byte*)_Right + 4)) = (int)0;
        return @this;
    }

    internal unsafe static std.il* construct(
    std.il* @this,
    std.il* _Right)
    {
        (*(int*)@this) = (int)(*(int*)_Right);
        (*(int*)((byte*)@this + 4)) = (int)(*(int*)((byte*)_Right + 4));
        (*(int*)_Right) = (int)0;
        (*(int*)((byte*)_Right + 4)) = (int)0;
        return @this;
    }

    internal unsafe static std.ij* construct(
    std.ij* @this,
    std.ij* _Right)
    {
        (*(int*)@this) = (int)(*(int*)_Right);
        (*(int*)((byte*)@this + 4)) = (int)(*(int*)((byte*)_Right + 4));
        (*(int*)_Right) = (int)0;
        (*(int*)((byte*)_Right + 4)) = (int)0;
        return @this;
    }

    internal unsafe static std.ih* construct(
    std.ih* @this,
    std.ih* _Right)
    {
        (*(int*)@this) = (int)(*(int*)_Right);
        (*(int*)((byte*)@this + 4)) = (int)(*(int*)((byte*)_Right + 4));
        (*(int*)_Right) = (int)0;
        (*(int*)((byte*)_Right + 4)) = (int)0;
        return @this;
    }

    internal unsafe static std.mb._Bxty* construct(
    std.mb._Bxty* @this)
    {
        return @this;
    }

    /// <summary>
    /// Compares only the first 32-bit word of each object; the bytes after it are ignored.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool equals(
    std.fu* @this,
    std.fu* _Right)
    {
        return *(int*)@this == *(int*)_Right;
    }

    /// <summary>
    /// Subtracts the first words as signed ints: 0x1010 minus 0x1000 gives 16. The result is a raw
    /// difference, not scaled by any element size, and it is negative when _Right's word is larger.
    /// </summary>
    internal unsafe static int difference(
    std.fu* @this,
    std.fu* _Right)
    {
        return *(int*)@this - *(int*)_Right;
    }

    /// <summary>
    /// Performs the same word subtraction across std.fo and std.fu, so both types must keep the
    /// compared word at offset 0.
    /// </summary>
    internal unsafe static int difference(
    std.fo* @this,
    std.fu* _Right)
    {
        return *(int*)@this - *(int*)_Right;
    }

    /// <summary>
    /// Returns the first stored word reinterpreted as sbyte*, without changing it.
    /// </summary>
    internal unsafe static sbyte* dxh(
    std.fo* @this)
    {
        return (sbyte*)(*(int*)@this);
    }

    /// <summary>
    /// Follows the same copy-then-zero move rule, applied to std.mg.
    /// </summary>
    internal unsafe static std.mg* construct(
    std.mg* @this,
    std.mg* _Right)
    {
        (*(int*)@this) = (int)(*(int*)_Right);
        (*(int*)((byte*)@this + 4)) = (int)(*(int*)((byte*)_Right + 4));
        (*(int*)_Right) = (int)0;
        (*(int*)((byte*)_Right + 4)) = (int)0;
        return @this;
    }

    internal unsafe static std.mi* construct(
    std.mi* @this,
    std.mi* _Right)
    {
        (*(int*)@this) = (int)(*(int*)_Right);
        (*(int*)((byte*)@this + 4)) = (int)(*(int*)((byte*)_Right + 4));
        (*(int*)_Right) = (int)0;
        (*(int*)((byte*)_Right + 4)) = (int)0;
        return @this;
    }
}
