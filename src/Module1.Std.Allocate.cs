internal partial class Module1
{
    /// <summary>
    /// Frees a block of _Bytes bytes that kgw or new handed out. A block of 4096 bytes or more came
    /// from kgw, which keeps the address of the raw allocation in the word just before the block.
    /// </summary>
    internal static unsafe void jxx(void* _Ptr, uint _Bytes)
    {
        if (_Bytes >= 4096u)
        {
            _Ptr = (void*)*((uint*)_Ptr - 1);
        }
        delete(_Ptr, _Bytes);
    }

    internal static unsafe void jxx(uint _Ptr, uint _Bytes)
    {
        jxx((void*)_Ptr, _Bytes);
    }
}
