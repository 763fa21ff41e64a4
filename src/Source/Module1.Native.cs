/*
 * Memory and object routines that Module1 calls in place of native runtime ones, laid out as on
 * x86 with pointers in 4-byte slots. allocate hands out HGlobal blocks, and deallocate and delete
 * give them back, so any block freed here must have come from allocate or another AllocHGlobal.
 * insert edits a std::string in place: it builds the result in a fresh block, then either copies
 * it back into the string's 16-byte buffer or keeps the block. The model copy and destruct
 * overloads treat the models as raw bytes. Copies move bytes, and destruction zeroes the object's
 * sizeof bytes. scalarDeletingDestructor also frees the block when its flag asks. decref releases
 * a shared pointer's control block through that block's own vtable.
 */
using System;
using System.Runtime.InteropServices;
using System.Threading;

// The native functions that Module1's plumbing calls, on the same x86 layout: pointers in 4-byte int slots.
internal partial class Module1
{
    /// <summary>
    /// Gives one block of _Count times _Sz bytes, with the product taken in 64 bits before the
    /// cast; for example, 4 elements of 104 bytes give a 416-byte block. A zero count gives null
    /// without allocating. FreeHGlobal does nothing for a null pointer, so that result can still be
    /// passed to deallocate.
    /// </summary>
    internal unsafe static void* allocate(
    uint _Count,
    uint _Sz,
    bool _Try_aligned_allocation)
    {
        if (_Count == 0)
        {
            return null;
        }
        return (void*)Marshal.AllocHGlobal((nint)((ulong)_Count * (ulong)_Sz));
    }

    /// <summary>
    /// Frees by pointer alone through FreeHGlobal, so the block must come from allocate whatever
    /// the count and size say.
    /// </summary>
    internal unsafe static void deallocate(
    void* _Ptr,
    uint _Count,
    uint _Sz)
    {
        Marshal.FreeHGlobal((IntPtr)_Ptr);
    }

    /// <summary>
    /// The same release as deallocate, used for single objects such as the 52-byte block in
    /// scalarDeletingDestructor.
    /// </summary>
    internal unsafe static void delete(
    void* _Block,
    uint _Size)
    {
        Marshal.FreeHGlobal((IntPtr)_Block);
    }

    // The chars of a string: its 16-byte buffer at +0, or the pointer held there once the capacity at +20 is 16 or more.
    private unsafe static sbyte* stringChars(
    std.basic_string* @this)
    {
        if (*(uint*)((byte*)@this + 20) >= 16)
        {
            return (sbyte*)(*(int*)@this);
        }
        return (sbyte*)@this;
    }

    /// <summary>
    /// Inserts _Count chars of _Right, starting at _Roff, into this string at _Off, and returns
    /// this string. _Off must not exceed the current size, or the length of the tail copy wraps
    /// round. The result is always built in a new block of newCapacity + 1 bytes. All three copies
    /// read the old chars before anything is overwritten or freed, so _Right may be this same
    /// string.
    /// </summary>
    internal unsafe static std.basic_string* insert(
    std.basic_string* @this,
    uint _Off,
    std.basic_string* _Right,
    uint _Roff,
    uint _Count)
    {
        // clampSuffixSize cuts _Count down to what _Right holds after _Roff, as PlumbingTests
        // shows when a count of 10 at offset 1 of "ABC" inserts only "BC".
        _Count = clampSuffixSize((std.kl*)_Right, _Roff, _Count);
        uint oldSize = *dnn((std.lr*)@this);
        uint oldCapacity = *(uint*)((byte*)@this + 20);
        uint newSize = oldSize + _Count;
        // Capacity only grows, so a heap string (capacity 16 or more) never falls back into the
        // buffer, and only an inline string can take the copy-back branch.
        uint newCapacity = newSize > oldCapacity ? newSize : oldCapacity;
        sbyte* oldChars = stringChars(@this);
        sbyte* newChars = (sbyte*)allocate(newCapacity + 1, 1, true);
        Buffer.MemoryCopy(oldChars, newChars, _Off, _Off);
        Buffer.MemoryCopy(stringChars(_Right) + _Roff, newChars + _Off, _Count, _Count);
        Buffer.MemoryCopy(oldChars + _Off, newChars + _Off + _Count, oldSize - _Off, oldSize - _Off);
        // The terminator lands inside the block, because the block has newCapacity + 1 bytes and
        // newCapacity is at least newSize.
        newChars[newSize] = 0;
        // Below 16, newSize is at most 15, so the newSize + 1 bytes fit the 16-byte buffer, and
        // the temporary block is freed. Example: "held" (size 4, capacity 15) with "ABC" inserted
        // at 2 gives size 7, capacity 15 and "heABCld" back in the buffer.
        if (newCapacity < 16)
        {
            Buffer.MemoryCopy(newChars, @this, 16, newSize + 1);
            deallocate(newChars, newCapacity + 1, 1);
        }
        else
        {
            // Old chars are freed only when they were a heap block; the inline buffer is part of
            // the string itself.
            if (oldCapacity >= 16)
            {
                deallocate(oldChars, oldCapacity + 1, 1);
            }
            (*(int*)@this) = (int)newChars;
        }
        (*(int*)((byte*)@this + 16)) = (int)newSize;
        (*(int*)((byte*)@this + 20)) = (int)newCapacity;
        return @this;
    }

    // Uninitialized copy of [_First, _Last), iterators that hold one x86 pointer; the models are opaque, so bytes.
    private unsafe static void* uninitializedCopyBytes(
    int _First,
    int _Last,
    void* _Dest)
    {
        // The byte count is the distance between the two iterator addresses, widened to long
        // before subtracting, and the return is the end of the copied range in _Dest. Example: a
        // _Last 208 bytes past _First copies one 208-byte PaymentResponse and returns _Dest + 208.
        // An empty range copies nothing and returns _Dest.
        long count = (long)_Last - (long)_First;
        Buffer.MemoryCopy((void*)_First, _Dest, count, count);
        return (byte*)_Dest + count;
    }

    /// <summary>
    /// Every overload here reads each iterator's single 4-byte slot as an address and hands the
    /// bytes to uninitializedCopyBytes. The overloads differ only in element type, and the element
    /// size never enters the count.
    /// </summary>
    internal unsafe static global::SagePIClientNativeWrapper.Models.Settlement.SettlementResponse* uninitializedCopy(
    std.fg _First,
    std.fg _Last,
    global::SagePIClientNativeWrapper.Models.Settlement.SettlementResponse* _Dest,
    std.nv* _Al)
    {
        return (global::SagePIClientNativeWrapper.Models.Settlement.SettlementResponse*)uninitializedCopyBytes(*(int*)&_First, *(int*)&_Last, _Dest);
    }

    internal unsafe static global::SagePIClientNativeWrapper.Models.Payment.PaymentResponse* uninitializedCopy(
    std.fh _First,
    std.fh _Last,
    global::SagePIClientNativeWrapper.Models.Payment.PaymentResponse* _Dest,
    std.ny* _Al)
    {
        return (global::SagePIClientNativeWrapper.Models.Payment.PaymentResponse*)uninitializedCopyBytes(*(int*)&_First, *(int*)&_Last, _Dest);
    }

    internal unsafe static global::SagePIClientNativeWrapper.Models.Mandate.MandateResponse* uninitializedCopy(
    std.fi _First,
    std.fi _Last,
    global::SagePIClientNativeWrapper.Models.Mandate.MandateResponse* _Dest,
    std.og* _Al)
    {
        return (global::SagePIClientNativeWrapper.Models.Mandate.MandateResponse*)uninitializedCopyBytes(*(int*)&_First, *(int*)&_Last, _Dest);
    }

    internal unsafe static global::SagePIClientNativeWrapper.Models.Instruction.InstructionRequest* uninitializedCopy(
    std.fj _First,
    std.fj _Last,
    global::SagePIClientNativeWrapper.Models.Instruction.InstructionRequest* _Dest,
    std.oo* _Al)
    {
        return (global::SagePIClientNativeWrapper.Models.Instruction.InstructionRequest*)uninitializedCopyBytes(*(int*)&_First, *(int*)&_Last, _Dest);
    }

    internal unsafe static global::SagePIClientNativeWrapper.Models.Error.PIError* uninitializedCopy(
    std.fk _First,
    std.fk _Last,
    global::SagePIClientNativeWrapper.Models.Error.PIError* _Dest,
    std.ob* _Al)
    {
        return (global::SagePIClientNativeWrapper.Models.Error.PIError*)uninitializedCopyBytes(*(int*)&_First, *(int*)&_Last, _Dest);
    }

    internal unsafe static global::SagePIClientNativeWrapper.Models.Instruction.InstructionResponse* uninitializedCopy(
    std.fl _First,
    std.fl _Last,
    global::SagePIClientNativeWrapper.Models.Instruction.InstructionResponse* _Dest,
    std.oj* _Al)
    {
        return (global::SagePIClientNativeWrapper.Models.Instruction.InstructionResponse*)uninitializedCopyBytes(*(int*)&_First, *(int*)&_Last, _Dest);
    }

    internal unsafe static global::SagePIClientNativeWrapper.Models.Customer.ExternalCustomerDetails* uninitializedCopy(
    std.fm _First,
    std.fm _Last,
    global::SagePIClientNativeWrapper.Models.Customer.ExternalCustomerDetails* _Dest,
    std.ot* _Al)
    {
        return (global::SagePIClientNativeWrapper.Models.Customer.ExternalCustomerDetails*)uninitializedCopyBytes(*(int*)&_First, *(int*)&_Last, _Dest);
    }

    internal unsafe static global::SagePIClientNativeWrapper.Models.Company.DirectDebitIntegration* uninitializedCopy(
    std.fn _First,
    std.fn _Last,
    global::SagePIClientNativeWrapper.Models.Company.DirectDebitIntegration* _Dest,
    std.ns* _Al)
    {
        return (global::SagePIClientNativeWrapper.Models.Company.DirectDebitIntegration*)uninitializedCopyBytes(*(int*)&_First, *(int*)&_Last, _Dest);
    }

    // _Ref_count_base::_Decref: vtable pointer at +0 (slot 0 _Destroy, slot 1 _Delete_this), uses at +4, weaks at +8.
    internal unsafe static void decref(
    uint _Rep)
    {
        void* rep = (void*)_Rep;
        int* vtable = (int*)(*(int*)rep);
        // Interlocked decrements mean that when owners on several threads release together,
        // exactly one of them sees each count reach zero.
        if (Interlocked.Decrement(ref *(int*)((byte*)rep + 4)) == 0)
        {
            ((delegate* unmanaged[Thiscall]<void*, void>)vtable[0])(rep);
            // Once the last owner has gone and slot 0 has destroyed the owned object, the weak
            // count drops once for the owners as a group. Slot 1 frees the control block only if
            // that reaches zero. With uses 1 and weaks 1 both steps run; with uses 1 and weaks 2
            // the object is destroyed and weaks is left at 1.
            if (Interlocked.Decrement(ref *(int*)((byte*)rep + 8)) == 0)
            {
                ((delegate* unmanaged[Thiscall]<void*, void>)vtable[1])(rep);
            }
        }
    }

    // The models' destructors: no member of them is in the module, so each ends the object's life by zeroing it.
    internal unsafe static void destruct(
    global::SagePIClientNativeWrapper.Models.Settlement.SettlementResponse* @this)
    {
        // The clear covers exactly the sizeof that NativeTypes fixes with StructLayout Size, 104
        // bytes here.
        NativeMemory.Clear(@this, (nuint)sizeof(global::SagePIClientNativeWrapper.Models.Settlement.SettlementResponse));
    }

    internal unsafe static void destruct(
    global::SagePIClientNativeWrapper.Models.Payment.PaymentResponse* @this)
    {
        NativeMemory.Clear(@this, (nuint)sizeof(global::SagePIClientNativeWrapper.Models.Payment.PaymentResponse));
    }

    internal unsafe static void destruct(
    global::SagePIClientNativeWrapper.Models.Mandate.MandateResponse* @this)
    {
        NativeMemory.Clear(@this, (nuint)sizeof(global::SagePIClientNativeWrapper.Models.Mandate.MandateResponse));
    }

    internal unsafe static void destruct(
    global::SagePIClientNativeWrapper.Models.Error.PIError* @this)
    {
        NativeMemory.Clear(@this, (nuint)sizeof(global::SagePIClientNativeWrapper.Models.Error.PIError));
    }

    internal unsafe static void destruct(
    global::SagePIClientNativeWrapper.Models.Customer.ExternalCustomerDetails* @this)
    {
        NativeMemory.Clear(@this, (nuint)sizeof(global::SagePIClientNativeWrapper.Models.Customer.ExternalCustomerDetails));
    }

    internal unsafe static void* scalarDeletingDestructor(
    global::SagePIClientNativeWrapper.Models.Company.DirectDebitIntegration* @this,
    uint __flags)
    {
        // Destruction comes first, and deletion follows only when bit 0 of __flags is set. With
        // bit 0 clear, the caller keeps the zeroed block. The pointer is returned either way.
        NativeMemory.Clear(@this, (nuint)sizeof(global::SagePIClientNativeWrapper.Models.Company.DirectDebitIntegration));
        if ((__flags & 1) != 0)
        {
            // 52 is the Size that NativeTypes gives DirectDebitIntegration; delete frees by
            // pointer, so this number does not change what is freed.
            delete(@this, 52);
        }
        return @this;
    }

    internal unsafe static void destruct(
    ka* @this)
    {
        NativeMemory.Clear(@this, (nuint)sizeof(ka));
    }

    internal unsafe static void destruct(
    global::Sage.ManagedCpp.Utils.LocalAssemblyResolver* @this)
    {
        NativeMemory.Clear(@this, (nuint)sizeof(global::Sage.ManagedCpp.Utils.LocalAssemblyResolver));
    }
}
