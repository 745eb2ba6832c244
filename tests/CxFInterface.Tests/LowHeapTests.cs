using Xunit;

// The library keeps pointers in 4-byte ints: these tests run its own vector code on the low heap.
public unsafe class LowHeapTests
{
    [Fact]
    public void VectorGrowthKeepsPointersInIntsBelowTwoGigabytes()
    {
        // A vector of ColorCMYK pointers: first, last and end of storage.
        std.alz* vector = (std.alz*)Module1.@new(12);
        *(int*)vector = 0; *((int*)vector + 1) = 0; *((int*)vector + 2) = 0;

        cc.ColorCMYK** small = Module1.ColorCMYKVectorAllocate((std.ave*)vector, 3);
        // Slots are 4 bytes, so they are written as ints (a C# pointer to pointer steps by 8).
        for (int i = 0; i < 3; i++) { ((int*)small)[i] = 0x1000 + i; }
        Module1.ColorCMYKVectorChangeArray(vector, small, 3, 3);
        Assert.Equal((int)small, *(int*)vector);
        Assert.Equal((int)small + 12, *((int*)vector + 1));

        // Growing past 4096 bytes takes the 32-byte aligned path (kgw); installing the new
        // buffer releases the old one through jxx.
        uint capacity = Module1.ColorCMYKVectorCalculateGrowth(vector, 1500);
        Assert.Equal(1500u, capacity);
        cc.ColorCMYK** large = Module1.ColorCMYKVectorAllocate((std.ave*)vector, capacity);
        Assert.Equal(0u, (uint)large % 32);
        Assert.True((ulong)large < 0x80000000ul);
        Module1.ColorCMYKVectorMoveRange(vector, small, (cc.ColorCMYK**)((byte*)small + 12), large);
        Module1.ColorCMYKVectorChangeArray(vector, large, 3, capacity);
        Assert.Equal(0x1002, ((int*)*(int*)vector)[2]);
        Assert.Equal(capacity * 4, (uint)(*((int*)vector + 2) - *(int*)vector));

        // A later grow-by-half: capacity 1500 asked for 1501 gives 2250.
        Assert.Equal(2250u, Module1.ColorCMYKVectorCalculateGrowth(vector, 1501));
    }
}
