using System.Runtime.InteropServices;

namespace lmx
{
    // The writer's innermost c_xml_writer_local, a 4-byte pointer word at +8 (see Module1.Cc.Marshal.cs).
    [StructLayout(LayoutKind.Explicit, Size = 208)]
    internal unsafe partial struct c_xml_writer
    {
        [FieldOffset(8)] internal int xml_writer_local_word;
        internal c_xml_writer_local* xml_writer_local
        {
            get => (c_xml_writer_local*)xml_writer_local_word;
            set => xml_writer_local_word = (int)value;
        }
    }
}
