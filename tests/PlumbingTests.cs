/*
 * Runs Module1's pointer plumbing against byte layouts built by hand: std::string insert within
 * the inline buffer, a destroy loop over a model array, the factory's scalar deleting destructor,
 * and shared-pointer move and swap.
 */
using System;
using System.Runtime.InteropServices;
using SagePIClientNativeWrapper.Models.Settlement;
using Xunit;

// Only paths that put no pointer into an x86 int slot run on this 64-bit machine.
public unsafe class PlumbingTests
{
    // A std::string on the x86 layout, short enough to stay in its 16-byte buffer.
    private static void ShortString(byte* str, string value)
    {
        // The 24 bytes are 16 of buffer, the size at +16 and the capacity at +20. Capacity 15
        // keeps the string inline, and the clear supplies the terminator, so value must be at most
        // 15 chars.
        new Span<byte>(str, 24).Clear();
        for (int i = 0; i < value.Length; i++)
        {
            str[i] = (byte)value[i];
        }
        *(int*)(str + 16) = value.Length;
        *(int*)(str + 20) = 15;
    }

    [Fact]
    public void InsertIntoAShortStringStaysInItsBuffer()
    {
        byte* str = stackalloc byte[24];
        byte* right = stackalloc byte[24];
        ShortString(str, "held");
        ShortString(right, "ABC");

        Assert.True(Module1.insert((std.basic_string*)str, 2, (std.basic_string*)right) == (std.basic_string*)str);
        // Offset 7 is the end of "heABCld". From offset 1 of "ABC", a count of 10 is cut to 2, so
        // "BC" is appended, giving size 9 with capacity still 15.
        Module1.insert((std.basic_string*)str, 7, (std.basic_string*)right, 1, 10);

        Assert.Equal("heABCldBC", Marshal.PtrToStringAnsi((IntPtr)str));
        Assert.Equal(9, *(int*)(str + 16));
        Assert.Equal(15, *(int*)(str + 20));
    }

    [Fact]
    public void DestroyLoopEndsOnlyTheElementsInItsRange()
    {
        int size = sizeof(SettlementResponse);
        byte* elements = (byte*)Module1.allocate(4, (uint)size, true);
        new Span<byte>(elements, 4 * size).Fill(0xAB);

        // The end pointer is exclusive: three of the four 0xAB-filled elements are zeroed, and the
        // fourth is left as it was.
        Module1.destroyRange((SettlementResponse*)elements, (SettlementResponse*)(elements + 3 * size), null);

        Assert.Equal(-1, new Span<byte>(elements, 3 * size).IndexOfAnyExcept((byte)0));
        Assert.Equal(-1, new Span<byte>(elements + 3 * size, size).IndexOfAnyExcept((byte)0xAB));
        Module1.deallocate(elements, 4, (uint)size);
    }

    [Fact]
    public void FactoryTeardownEndsItAndDeletesOnlyWhenAsked()
    {
        Assert.True(Module1.allocate(0, 8, true) == null);
        byte* factory = (byte*)Module1.allocate(1, 8, true);
        *(long*)factory = -1;

        // With flags 0, the block is zeroed and returned but not freed; flags 1 then frees it, so
        // no deallocate follows.
        Assert.True(Module1.scalarDeletingDestructor((APIWrapperFactory*)factory, 0) == factory);
        Assert.Equal(0, *(long*)factory);
        Module1.scalarDeletingDestructor((APIWrapperFactory*)factory, 1);
    }

    [Fact]
    public void SharedPointerMoveEmptiesTheSourceAndSwapExchanges()
    {
        int* target = stackalloc int[] { 0, 0 };
        int* source = stackalloc int[] { 11, 22 };
        // 11 and 22 are never dereferenced, so no real pointer is needed. The move copies both
        // slots and zeroes the source, and swap exchanges the two slots.
        Module1.construct((std.jy*)target, (std.jy*)source);
        Assert.Equal(new[] { 11, 22, 0, 0 }, new[] { target[0], target[1], source[0], source[1] });

        Module1.swap((std._Ref_count_base**)target, (std._Ref_count_base**)(target + 1));
        Assert.Equal(new[] { 22, 11 }, new[] { target[0], target[1] });
    }
}
