/// <summary>
/// Type markers: the first word of an object (its vtable pointer in the native library) holds
/// one of these. Each is the address of a word of its own in the low heap, so no two are equal
/// and none is 0; nothing dispatches through them.
/// </summary>
internal partial class Module1
{
    static unsafe int TypeMarker()
    {
        return (int)@new(4);
    }

    internal static readonly int hme = TypeMarker(), hmf = TypeMarker(), hmg = TypeMarker(), hmh = TypeMarker(), hmi = TypeMarker(), hmj = TypeMarker(), hmk = TypeMarker(), hml = TypeMarker();
    internal static readonly int hmm = TypeMarker(), hmn = TypeMarker(), hmo = TypeMarker(), hmp = TypeMarker(), hmq = TypeMarker(), hmr = TypeMarker(), hms = TypeMarker(), hmt = TypeMarker();
    internal static readonly int hmu = TypeMarker(), hmv = TypeMarker(), hmw = TypeMarker(), hmx = TypeMarker(), hmy = TypeMarker(), hmz = TypeMarker(), hna = TypeMarker(), hnb = TypeMarker();
    internal static readonly int hnc = TypeMarker(), hnd = TypeMarker(), hne = TypeMarker(), hnf = TypeMarker(), hng = TypeMarker(), hnh = TypeMarker(), hni = TypeMarker(), hnj = TypeMarker();
    internal static readonly int hnk = TypeMarker(), hnl = TypeMarker(), hnm = TypeMarker(), hnn = TypeMarker(), hno = TypeMarker(), hnp = TypeMarker(), hnq = TypeMarker(), hnr = TypeMarker();
    internal static readonly int hns = TypeMarker(), hnt = TypeMarker(), hnu = TypeMarker(), hnv = TypeMarker(), hnw = TypeMarker(), hnx = TypeMarker(), hny = TypeMarker(), hnz = TypeMarker();
    internal static readonly int hoa = TypeMarker(), hob = TypeMarker(), hoc = TypeMarker(), hod = TypeMarker(), hoe = TypeMarker(), hof = TypeMarker(), hog = TypeMarker(), hoh = TypeMarker();
    internal static readonly int hoi = TypeMarker(), hoj = TypeMarker(), hok = TypeMarker(), hol = TypeMarker(), hom = TypeMarker(), hon = TypeMarker(), hoo = TypeMarker(), hop = TypeMarker();
    internal static readonly int hoq = TypeMarker(), hor = TypeMarker(), hos = TypeMarker(), hot = TypeMarker(), hou = TypeMarker(), hov = TypeMarker(), how = TypeMarker(), hox = TypeMarker();
    internal static readonly int hoy = TypeMarker(), hoz = TypeMarker(), hpa = TypeMarker(), hpb = TypeMarker(), hpc = TypeMarker(), hpd = TypeMarker(), hpe = TypeMarker(), hpf = TypeMarker();
    internal static readonly int hpg = TypeMarker(), hph = TypeMarker(), hpi = TypeMarker(), hpj = TypeMarker(), hpk = TypeMarker(), hpl = TypeMarker(), hpm = TypeMarker(), hpn = TypeMarker();
    internal static readonly int hwd = TypeMarker(), hwe = TypeMarker(), hwf = TypeMarker();
}
