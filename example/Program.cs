// Example: reads the CxF3 file named first, prints its objects, writes the document to the file
// named second.
using System;
using System.Text;

unsafe
{
    if (args.Length < 2)
    {
        Console.Error.WriteLine("usage: dotnet run --project example -- <in.cxf> <out.cxf>");
        return 2;
    }
    var debug = (lmx.s_debug_error*)Module1.@new(40);
    Module1.DebugErrorConstruct(debug);
    var document = Module1.CxFConstruct((cc.CxF*)Module1.@new(40));
    lmx.elmx_error error = Module1.CxFUnmarshal(document, LowHeap.CopyString(args[0]), debug);
    if (error == lmx.elmx_error.ELMX_OK)
    {
        uint count = Module1.CxFObjectCount(document);
        Console.WriteLine($"objects: {count}");
        cc.ObjectCollection* objects = Module1.ResourcesObjectCollection(Module1.CxFResources(document));
        for (uint i = 0; i < count; i++)
        {
            // An Object's Name is the wide string at +40 (ObjectId gives its Id, at +72).
            std.iq* name = (std.iq*)((byte*)Module1.ObjectCollectionItem(objects, i) + 40);
            string text = Encoding.Unicode.GetString(Module1.StringChars(name, 2), (int)Module1.StringSize(name) * 2);
            // ObjectColorValuesOrNull reads the object's ColorValues without creating one
            // (CxFColorValueCount would add an empty one).
            cc.ColorValues* values = Module1.ObjectColorValuesOrNull(Module1.ObjectCollectionItem(objects, i));
            Console.WriteLine($"{text}: {(values == null ? 0 : Module1.ColorValuesCount(values))} colour values");
        }
        error = Module1.CxFMarshal(document, LowHeap.CopyString(args[1]), debug);
    }
    if (error != lmx.elmx_error.ELMX_OK)
    {
        int line = *(int*)((byte*)debug + 36);
        Console.Error.WriteLine($"error {error} at line {line} ({Module1.Utf8Of((std.ig*)((byte*)debug + 4))})");
        return 1;
    }
    Console.WriteLine($"written: {args[1]}");
    return 0;
}
