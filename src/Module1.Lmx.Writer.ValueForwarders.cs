internal partial class Module1 {
/*WriterMarshalAttributeList*/internal static unsafe void WriterMarshalAttributeList(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.afk* ar_v
                                                       , lmx.bhu* ar_item_spec)
{ zpz(writer, ac_name, ar_v, ar_item_spec); }
/*zaq*/internal static unsafe void zaq(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.kh* ar_v
                                                       , lmx.bhu* ar_item_spec
                                                       , lmx.s_ns_map* ap_ns_map_writer)
{ zqb(writer, ac_name, ar_v, ar_item_spec, ap_ns_map_writer); }
/*WriterMarshalElement*/internal static unsafe void WriterMarshalElement(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.kh* ar_v
                                                       , lmx.bhu* ar_item_spec)
{ zqd(writer, ac_name, ar_v, ar_item_spec); }
/*zat*/internal static unsafe void zat(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.afk* ar_v
                                                       , lmx.bhu* ar_item_spec
                                                       , lmx.s_ns_map* ap_ns_map_writer)
{ zqe(writer, ac_name, ar_v, ar_item_spec, ap_ns_map_writer); }
/*WriterMarshalElementList*/internal static unsafe void WriterMarshalElementList(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.afk* ar_v
                                                       , lmx.bhu* ar_item_spec)
{ zqg(writer, ac_name, ar_v, ar_item_spec); }
/*WriterMarshalAttribute*/internal static unsafe void WriterMarshalAttribute(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.lp* ar_v
                                                       , lmx.jb* ar_item_spec)
{ zqh(writer, ac_name, ar_v, ar_item_spec); }
/*WriterMarshalAttributeList*/internal static unsafe void WriterMarshalAttributeList(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.ajk* ar_v
                                                       , lmx.jb* ar_item_spec)
{ zqj(writer, ac_name, ar_v, ar_item_spec); }
/*zaq*/internal static unsafe void zaq(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.lp* ar_v
                                                       , lmx.jb* ar_item_spec
                                                       , lmx.s_ns_map* ap_ns_map_writer)
{ zql(writer, ac_name, ar_v, ar_item_spec, ap_ns_map_writer); }
/*WriterMarshalElement*/internal static unsafe void WriterMarshalElement(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.lp* ar_v
                                                       , lmx.jb* ar_item_spec)
{ zqn(writer, ac_name, ar_v, ar_item_spec); }
/*zat*/internal static unsafe void zat(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.ajk* ar_v
                                                       , lmx.jb* ar_item_spec
                                                       , lmx.s_ns_map* ap_ns_map_writer)
{ zqo(writer, ac_name, ar_v, ar_item_spec, ap_ns_map_writer); }
/*WriterMarshalElementList*/internal static unsafe void WriterMarshalElementList(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.ajk* ar_v
                                                       , lmx.jb* ar_item_spec)
{ zqq(writer, ac_name, ar_v, ar_item_spec); }
/*WriterMarshalAttribute*/internal static unsafe void WriterMarshalAttribute(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.kg* ar_v
                                                       , lmx.yh* ar_item_spec)
{ zqr(writer, ac_name, ar_v, ar_item_spec); }
/*WriterMarshalAttributeList*/internal static unsafe void WriterMarshalAttributeList(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.afj* ar_v
                                                       , lmx.yh* ar_item_spec)
{ zqt(writer, ac_name, ar_v, ar_item_spec); }
/*zaq*/internal static unsafe void zaq(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.kg* ar_v
                                                       , lmx.yh* ar_item_spec
                                                       , lmx.s_ns_map* ap_ns_map_writer)
{ zqv(writer, ac_name, ar_v, ar_item_spec, ap_ns_map_writer); }
/*WriterMarshalElement*/internal static unsafe void WriterMarshalElement(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.kg* ar_v
                                                       , lmx.yh* ar_item_spec)
{ zqx(writer, ac_name, ar_v, ar_item_spec); }
/*zat*/internal static unsafe void zat(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.afj* ar_v
                                                       , lmx.yh* ar_item_spec
                                                       , lmx.s_ns_map* ap_ns_map_writer)
{ zqy(writer, ac_name, ar_v, ar_item_spec, ap_ns_map_writer); }
/*WriterMarshalElementList*/internal static unsafe void WriterMarshalElementList(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.afj* ar_v
                                                       , lmx.yh* ar_item_spec)
{ zra(writer, ac_name, ar_v, ar_item_spec); }
/*WriterMarshalAttribute*/internal static unsafe void WriterMarshalAttribute(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.lr* ar_v
                                                       , lmx.iz* ar_item_spec)
{ zrb(writer, ac_name, ar_v, ar_item_spec); }
/*WriterMarshalAttributeList*/internal static unsafe void WriterMarshalAttributeList(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.afi* ar_v
                                                       , lmx.iz* ar_item_spec)
{ zrd(writer, ac_name, ar_v, ar_item_spec); }
/*zaq*/internal static unsafe void zaq(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.lr* ar_v
                                                       , lmx.iz* ar_item_spec
                                                       , lmx.s_ns_map* ap_ns_map_writer)
{ zrf(writer, ac_name, ar_v, ar_item_spec, ap_ns_map_writer); }
/*WriterMarshalElement*/internal static unsafe void WriterMarshalElement(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.lr* ar_v
                                                       , lmx.iz* ar_item_spec)
{ zrh(writer, ac_name, ar_v, ar_item_spec); }
/*zat*/internal static unsafe void zat(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.afi* ar_v
                                                       , lmx.iz* ar_item_spec
                                                       , lmx.s_ns_map* ap_ns_map_writer)
{ zri(writer, ac_name, ar_v, ar_item_spec, ap_ns_map_writer); }
/*WriterMarshalElementList*/internal static unsafe void WriterMarshalElementList(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.afi* ar_v
                                                       , lmx.iz* ar_item_spec)
{ zrk(writer, ac_name, ar_v, ar_item_spec); }
/*WriterMarshalAttribute*/internal static unsafe void WriterMarshalAttribute(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.kf* ar_v
                                                       , lmx.bhv* ar_item_spec)
{ zrl(writer, ac_name, ar_v, ar_item_spec); }
/*WriterMarshalAttributeList*/internal static unsafe void WriterMarshalAttributeList(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.afh* ar_v
                                                       , lmx.bhv* ar_item_spec)
{ zrn(writer, ac_name, ar_v, ar_item_spec); }
/*zaq*/internal static unsafe void zaq(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.kf* ar_v
                                                       , lmx.bhv* ar_item_spec
                                                       , lmx.s_ns_map* ap_ns_map_writer)
{ zrp(writer, ac_name, ar_v, ar_item_spec, ap_ns_map_writer); }
/*WriterMarshalElement*/internal static unsafe void WriterMarshalElement(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.kf* ar_v
                                                       , lmx.bhv* ar_item_spec)
{ zrr(writer, ac_name, ar_v, ar_item_spec); }
/*zat*/internal static unsafe void zat(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.afh* ar_v
                                                       , lmx.bhv* ar_item_spec
                                                       , lmx.s_ns_map* ap_ns_map_writer)
{ zrs(writer, ac_name, ar_v, ar_item_spec, ap_ns_map_writer); }
/*WriterMarshalElementList*/internal static unsafe void WriterMarshalElementList(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.afh* ar_v
                                                       , lmx.bhv* ar_item_spec)
{ zru(writer, ac_name, ar_v, ar_item_spec); }
/*WriterMarshalAttribute*/internal static unsafe void WriterMarshalAttribute(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.ke* ar_v
                                                       , lmx.bhw* ar_item_spec)
{ zrv(writer, ac_name, ar_v, ar_item_spec); }
/*WriterMarshalAttributeList*/internal static unsafe void WriterMarshalAttributeList(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.afg* ar_v
                                                       , lmx.bhw* ar_item_spec)
{ zrx(writer, ac_name, ar_v, ar_item_spec); }
/*zaq*/internal static unsafe void zaq(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.ke* ar_v
                                                       , lmx.bhw* ar_item_spec
                                                       , lmx.s_ns_map* ap_ns_map_writer)
{ zrz(writer, ac_name, ar_v, ar_item_spec, ap_ns_map_writer); }
/*WriterMarshalElement*/internal static unsafe void WriterMarshalElement(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.ke* ar_v
                                                       , lmx.bhw* ar_item_spec)
{ zsb(writer, ac_name, ar_v, ar_item_spec); }
/*zat*/internal static unsafe void zat(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.afg* ar_v
                                                       , lmx.bhw* ar_item_spec
                                                       , lmx.s_ns_map* ap_ns_map_writer)
{ zsc(writer, ac_name, ar_v, ar_item_spec, ap_ns_map_writer); }
/*WriterMarshalElementList*/internal static unsafe void WriterMarshalElementList(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.afg* ar_v
                                                       , lmx.bhw* ar_item_spec)
{ zse(writer, ac_name, ar_v, ar_item_spec); }
/*WriterMarshalAttribute*/internal static unsafe void WriterMarshalAttribute(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.kd* ar_v
                                                       , lmx.bhx* ar_item_spec)
{ zsf(writer, ac_name, ar_v, ar_item_spec); }
/*WriterMarshalAttributeList*/internal static unsafe void WriterMarshalAttributeList(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.aff* ar_v
                                                       , lmx.bhx* ar_item_spec)
{ zsh(writer, ac_name, ar_v, ar_item_spec); }
/*zaq*/internal static unsafe void zaq(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.kd* ar_v
                                                       , lmx.bhx* ar_item_spec
                                                       , lmx.s_ns_map* ap_ns_map_writer)
{ zsj(writer, ac_name, ar_v, ar_item_spec, ap_ns_map_writer); }
/*WriterMarshalElement*/internal static unsafe void WriterMarshalElement(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.kd* ar_v
                                                       , lmx.bhx* ar_item_spec)
{ zsl(writer, ac_name, ar_v, ar_item_spec); }
/*zat*/internal static unsafe void zat(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.aff* ar_v
                                                       , lmx.bhx* ar_item_spec
                                                       , lmx.s_ns_map* ap_ns_map_writer)
{ zsm(writer, ac_name, ar_v, ar_item_spec, ap_ns_map_writer); }
/*WriterMarshalElementList*/internal static unsafe void WriterMarshalElementList(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.aff* ar_v
                                                       , lmx.bhx* ar_item_spec)
{ zso(writer, ac_name, ar_v, ar_item_spec); }
/*WriterMarshalAttribute*/internal static unsafe void WriterMarshalAttribute(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.kc* ar_v
                                                       , lmx.aai* ar_item_spec)
{ zsp(writer, ac_name, ar_v, ar_item_spec); }
/*WriterMarshalAttributeList*/internal static unsafe void WriterMarshalAttributeList(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.afe* ar_v
                                                       , lmx.aai* ar_item_spec)
{ zsr(writer, ac_name, ar_v, ar_item_spec); }
/*zaq*/internal static unsafe void zaq(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.kc* ar_v
                                                       , lmx.aai* ar_item_spec
                                                       , lmx.s_ns_map* ap_ns_map_writer)
{ zst(writer, ac_name, ar_v, ar_item_spec, ap_ns_map_writer); }
/*WriterMarshalElement*/internal static unsafe void WriterMarshalElement(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.kc* ar_v
                                                       , lmx.aai* ar_item_spec)
{ zsv(writer, ac_name, ar_v, ar_item_spec); }
/*zat*/internal static unsafe void zat(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.afe* ar_v
                                                       , lmx.aai* ar_item_spec
                                                       , lmx.s_ns_map* ap_ns_map_writer)
{ zsw(writer, ac_name, ar_v, ar_item_spec, ap_ns_map_writer); }
/*WriterMarshalElementList*/internal static unsafe void WriterMarshalElementList(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.afe* ar_v
                                                       , lmx.aai* ar_item_spec)
{ zsy(writer, ac_name, ar_v, ar_item_spec); }
/*WriterMarshalAttribute*/internal static unsafe void WriterMarshalAttribute(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.kb* ar_v
                                                       , lmx.bhy* ar_item_spec)
{ zsz(writer, ac_name, ar_v, ar_item_spec); }
/*WriterMarshalAttributeList*/internal static unsafe void WriterMarshalAttributeList(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.afd* ar_v
                                                       , lmx.bhy* ar_item_spec)
{ ztb(writer, ac_name, ar_v, ar_item_spec); }
/*zaq*/internal static unsafe void zaq(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.kb* ar_v
                                                       , lmx.bhy* ar_item_spec
                                                       , lmx.s_ns_map* ap_ns_map_writer)
{ ztd(writer, ac_name, ar_v, ar_item_spec, ap_ns_map_writer); }
/*WriterMarshalElement*/internal static unsafe void WriterMarshalElement(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.kb* ar_v
                                                       , lmx.bhy* ar_item_spec)
{ ztf(writer, ac_name, ar_v, ar_item_spec); }
/*zat*/internal static unsafe void zat(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.afd* ar_v
                                                       , lmx.bhy* ar_item_spec
                                                       , lmx.s_ns_map* ap_ns_map_writer)
{ ztg(writer, ac_name, ar_v, ar_item_spec, ap_ns_map_writer); }
/*WriterMarshalElementList*/internal static unsafe void WriterMarshalElementList(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.afd* ar_v
                                                       , lmx.bhy* ar_item_spec)
{ zti(writer, ac_name, ar_v, ar_item_spec); }
/*WriterMarshalAttribute*/internal static unsafe void WriterMarshalAttribute(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.ka* ar_v
                                                       , lmx.bhz* ar_item_spec)
{ ztj(writer, ac_name, ar_v, ar_item_spec); }
/*WriterMarshalAttributeList*/internal static unsafe void WriterMarshalAttributeList(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.afc* ar_v
                                                       , lmx.bhz* ar_item_spec)
{ ztl(writer, ac_name, ar_v, ar_item_spec); }
/*zaq*/internal static unsafe void zaq(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.ka* ar_v
                                                       , lmx.bhz* ar_item_spec
                                                       , lmx.s_ns_map* ap_ns_map_writer)
{ ztn(writer, ac_name, ar_v, ar_item_spec, ap_ns_map_writer); }
/*WriterMarshalElement*/internal static unsafe void WriterMarshalElement(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.ka* ar_v
                                                       , lmx.bhz* ar_item_spec)
{ ztp(writer, ac_name, ar_v, ar_item_spec); }
/*zat*/internal static unsafe void zat(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.afc* ar_v
                                                       , lmx.bhz* ar_item_spec
                                                       , lmx.s_ns_map* ap_ns_map_writer)
{ ztq(writer, ac_name, ar_v, ar_item_spec, ap_ns_map_writer); }
/*WriterMarshalElementList*/internal static unsafe void WriterMarshalElementList(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.afc* ar_v
                                                       , lmx.bhz* ar_item_spec)
{ zts(writer, ac_name, ar_v, ar_item_spec); }
/*WriterMarshalAttribute*/internal static unsafe void WriterMarshalAttribute(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.jz* ar_v
                                                       , lmx.bia* ar_item_spec)
{ ztt(writer, ac_name, ar_v, ar_item_spec); }
/*WriterMarshalAttributeList*/internal static unsafe void WriterMarshalAttributeList(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.afb* ar_v
                                                       , lmx.bia* ar_item_spec)
{ ztv(writer, ac_name, ar_v, ar_item_spec); }
/*zaq*/internal static unsafe void zaq(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.jz* ar_v
                                                       , lmx.bia* ar_item_spec
                                                       , lmx.s_ns_map* ap_ns_map_writer)
{ ztx(writer, ac_name, ar_v, ar_item_spec, ap_ns_map_writer); }
/*WriterMarshalElement*/internal static unsafe void WriterMarshalElement(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.jz* ar_v
                                                       , lmx.bia* ar_item_spec)
{ ztz(writer, ac_name, ar_v, ar_item_spec); }
/*zat*/internal static unsafe void zat(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.afb* ar_v
                                                       , lmx.bia* ar_item_spec
                                                       , lmx.s_ns_map* ap_ns_map_writer)
{ zua(writer, ac_name, ar_v, ar_item_spec, ap_ns_map_writer); }
/*WriterMarshalElementList*/internal static unsafe void WriterMarshalElementList(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.afb* ar_v
                                                       , lmx.bia* ar_item_spec)
{ zuc(writer, ac_name, ar_v, ar_item_spec); }
/*WriterMarshalAttribute*/internal static unsafe void WriterMarshalAttribute(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.jy* ar_v
                                                       , lmx.bib* ar_item_spec)
{ zud(writer, ac_name, ar_v, ar_item_spec); }
/*WriterMarshalAttributeList*/internal static unsafe void WriterMarshalAttributeList(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.afa* ar_v
                                                       , lmx.bib* ar_item_spec)
{ zuf(writer, ac_name, ar_v, ar_item_spec); }
/*zaq*/internal static unsafe void zaq(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.jy* ar_v
                                                       , lmx.bib* ar_item_spec
                                                       , lmx.s_ns_map* ap_ns_map_writer)
{ zuh(writer, ac_name, ar_v, ar_item_spec, ap_ns_map_writer); }
/*WriterMarshalElement*/internal static unsafe void WriterMarshalElement(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.jy* ar_v
                                                       , lmx.bib* ar_item_spec)
{ zuj(writer, ac_name, ar_v, ar_item_spec); }
/*zat*/internal static unsafe void zat(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.afa* ar_v
                                                       , lmx.bib* ar_item_spec
                                                       , lmx.s_ns_map* ap_ns_map_writer)
{ zuk(writer, ac_name, ar_v, ar_item_spec, ap_ns_map_writer); }
/*WriterMarshalElementList*/internal static unsafe void WriterMarshalElementList(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.afa* ar_v
                                                       , lmx.bib* ar_item_spec)
{ zum(writer, ac_name, ar_v, ar_item_spec); }
/*WriterMarshalAttribute*/internal static unsafe void WriterMarshalAttribute(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.jx* ar_v
                                                       , lmx.bic* ar_item_spec)
{ zun(writer, ac_name, ar_v, ar_item_spec); }
/*WriterMarshalAttributeList*/internal static unsafe void WriterMarshalAttributeList(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.aez* ar_v
                                                       , lmx.bic* ar_item_spec)
{ zup(writer, ac_name, ar_v, ar_item_spec); }
/*zaq*/internal static unsafe void zaq(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.jx* ar_v
                                                       , lmx.bic* ar_item_spec
                                                       , lmx.s_ns_map* ap_ns_map_writer)
{ zur(writer, ac_name, ar_v, ar_item_spec, ap_ns_map_writer); }
/*WriterMarshalElement*/internal static unsafe void WriterMarshalElement(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.jx* ar_v
                                                       , lmx.bic* ar_item_spec)
{ zut(writer, ac_name, ar_v, ar_item_spec); }
/*zat*/internal static unsafe void zat(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.aez* ar_v
                                                       , lmx.bic* ar_item_spec
                                                       , lmx.s_ns_map* ap_ns_map_writer)
{ zuu(writer, ac_name, ar_v, ar_item_spec, ap_ns_map_writer); }
/*WriterMarshalElementList*/internal static unsafe void WriterMarshalElementList(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.aez* ar_v
                                                       , lmx.bic* ar_item_spec)
{ zuw(writer, ac_name, ar_v, ar_item_spec); }
/*WriterMarshalAttribute*/internal static unsafe void WriterMarshalAttribute(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.jw* ar_v
                                                       , lmx.bid* ar_item_spec)
{ zux(writer, ac_name, ar_v, ar_item_spec); }
/*WriterMarshalAttributeList*/internal static unsafe void WriterMarshalAttributeList(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.aey* ar_v
                                                       , lmx.bid* ar_item_spec)
{ zuz(writer, ac_name, ar_v, ar_item_spec); }
/*zaq*/internal static unsafe void zaq(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.jw* ar_v
                                                       , lmx.bid* ar_item_spec
                                                       , lmx.s_ns_map* ap_ns_map_writer)
{ zvb(writer, ac_name, ar_v, ar_item_spec, ap_ns_map_writer); }
/*WriterMarshalElement*/internal static unsafe void WriterMarshalElement(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.jw* ar_v
                                                       , lmx.bid* ar_item_spec)
{ zvd(writer, ac_name, ar_v, ar_item_spec); }
/*zat*/internal static unsafe void zat(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.aey* ar_v
                                                       , lmx.bid* ar_item_spec
                                                       , lmx.s_ns_map* ap_ns_map_writer)
{ zve(writer, ac_name, ar_v, ar_item_spec, ap_ns_map_writer); }
/*WriterMarshalElementList*/internal static unsafe void WriterMarshalElementList(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.aey* ar_v
                                                       , lmx.bid* ar_item_spec)
{ zvg(writer, ac_name, ar_v, ar_item_spec); }
/*WriterMarshalAttribute*/internal static unsafe void WriterMarshalAttribute(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.jv* ar_v
                                                       , lmx.bie* ar_item_spec)
{ zvh(writer, ac_name, ar_v, ar_item_spec); }
/*WriterMarshalAttributeList*/internal static unsafe void WriterMarshalAttributeList(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.aex* ar_v
                                                       , lmx.bie* ar_item_spec)
{ zvj(writer, ac_name, ar_v, ar_item_spec); }
/*zaq*/internal static unsafe void zaq(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.jv* ar_v
                                                       , lmx.bie* ar_item_spec
                                                       , lmx.s_ns_map* ap_ns_map_writer)
{ zvl(writer, ac_name, ar_v, ar_item_spec, ap_ns_map_writer); }
/*WriterMarshalElement*/internal static unsafe void WriterMarshalElement(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.jv* ar_v
                                                       , lmx.bie* ar_item_spec)
{ zvn(writer, ac_name, ar_v, ar_item_spec); }
/*zat*/internal static unsafe void zat(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.aex* ar_v
                                                       , lmx.bie* ar_item_spec
                                                       , lmx.s_ns_map* ap_ns_map_writer)
{ zvo(writer, ac_name, ar_v, ar_item_spec, ap_ns_map_writer); }
/*WriterMarshalElementList*/internal static unsafe void WriterMarshalElementList(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.aex* ar_v
                                                       , lmx.bie* ar_item_spec)
{ zvq(writer, ac_name, ar_v, ar_item_spec); }
/*WriterMarshalAttribute*/internal static unsafe void WriterMarshalAttribute(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.ju* ar_v
                                                       , lmx.aao* ar_item_spec)
{ zvr(writer, ac_name, ar_v, ar_item_spec); }
/*WriterMarshalAttributeList*/internal static unsafe void WriterMarshalAttributeList(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.aew* ar_v
                                                       , lmx.aao* ar_item_spec)
{ zvt(writer, ac_name, ar_v, ar_item_spec); }
/*zaq*/internal static unsafe void zaq(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.ju* ar_v
                                                       , lmx.aao* ar_item_spec
                                                       , lmx.s_ns_map* ap_ns_map_writer)
{ zvv(writer, ac_name, ar_v, ar_item_spec, ap_ns_map_writer); }
/*WriterMarshalElement*/internal static unsafe void WriterMarshalElement(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.ju* ar_v
                                                       , lmx.aao* ar_item_spec)
{ zvx(writer, ac_name, ar_v, ar_item_spec); }
/*zat*/internal static unsafe void zat(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.aew* ar_v
                                                       , lmx.aao* ar_item_spec
                                                       , lmx.s_ns_map* ap_ns_map_writer)
{ zvy(writer, ac_name, ar_v, ar_item_spec, ap_ns_map_writer); }
/*WriterMarshalElementList*/internal static unsafe void WriterMarshalElementList(lmx.c_xml_writer* writer, sbyte* ac_name
                                                       , lmx.aew* ar_v
                                                       , lmx.aao* ar_item_spec)
{ zwa(writer, ac_name, ar_v, ar_item_spec); }
/*zax*/internal static unsafe lmx.elmx_error zax(lmx.c_unmarshal_helper* helper, sbyte* ac_cpp_file_name, int a_line_num)
{ *(sbyte**)((byte*)helper + 16) = ac_cpp_file_name; *(int*)((byte*)helper + 20) = a_line_num
   ; lmx.elmx_error result = zba(helper); if (result != 0) return result;
    // The file name pointer goes in at offset 16 and the line number at offset 20, and both are
    // stored before zba runs, so zba and zbb can both read them. This layout holds only with
    // 4-byte pointers; with 8-byte pointers the write at offset 16 would run into the line number
    // at offset 20. zba must return zero for zbb to run at all. Any non-zero result from zba is
    // handed back unchanged and zbb is skipped. When zba succeeds, the caller gets whatever zbb
    // returns, zero included.
    result = zbb(helper); return result; }
/*zay*/internal static unsafe lmx.elmx_error zay(lmx.c_unmarshal_helper* helper, sbyte* ac_cpp_file_name, int a_line_num)
{ *(sbyte**)((byte*)helper + 16) = ac_cpp_file_name; *(int*)((byte*)helper + 20) = a_line_num
   ; lmx.elmx_error result = zba(helper); if (result != 0) return result;
    // Same order as zax: set the name and line, run zba, and stop on its first non-zero result.
    // Only when zba returns zero does zbc run, and its result becomes the return value.
    result = zbc(helper); return result; }
/*zaz*/internal static unsafe lmx.elmx_error zaz(lmx.c_unmarshal_helper* helper, sbyte* ac_cpp_file_name, int a_line_num)
{ *(sbyte**)((byte*)helper + 16) = ac_cpp_file_name; *(int*)((byte*)helper + 20) = a_line_num
   ; lmx.elmx_error result = zba(helper); if (result != 0) return result;
    // Same order again: zba has to succeed before zbd runs. A zba failure is returned as is, so
    // zbd never sees a helper whose zba step failed.
    result = zbd(helper); return result; }
/*zbe*/internal static unsafe bool zbe(lmx.c_unmarshal_helper* helper, lmx.elmx_error* ap_error)
{ return false; }
/*zbf*/internal static unsafe bool zbf(lmx.c_unmarshal_helper* helper, lmx.elmx_error* ap_error)
{ return false; }
/*zbn*/internal static double zbn()
{ return 0; }
/// <summary>
/// Swaps the contents of two buffers of size bytes, one byte at a time, with no extra storage. A
/// size of zero changes nothing. If both pointers are equal, every byte is swapped with itself, so
/// the memory stays the same. The two ranges must not overlap. With overlap, a byte already written
/// through one pointer is later read back through the other, and the result is not a swap. Example:
/// with size 3, bytes 0, 1 and 2 of the left buffer trade places with bytes 0, 1 and 2 of the right
/// buffer.
/// </summary>
internal static unsafe void zbo(void* ap_lhs, void* ap_rhs , uint size)
{
    // Exchange two buffers
    if (0 < size)
    {
        // Only one cursor is moved. The matching byte of the right buffer is always reached at tmp
        // + o, so both buffers advance together without a second pointer.
        sbyte* tmp = (sbyte*)ap_lhs;
        // The distance from the left buffer to the right one, in bytes. It may be negative when
        // the right buffer lies below the left one, and the loop works the same either way.
        // Example: left at 100, right at 140 gives o = 40, so the byte at 101 is paired with the
        // byte at 141. The cast to int assumes the distance fits in 32 bits.
        int o = (int)((sbyte*)ap_rhs - (sbyte*)ap_lhs);
        // i counts the bytes still left. The do/while runs its body before testing, so the outer
        // check for size greater than zero is what keeps this loop from starting at zero. Without
        // that check, --i would wrap an unsigned zero to its maximum value and the loop would walk
        // far past both buffers.
        uint i = size;
        // Each pass moves exactly one byte pair and nothing else, and the bytes are only copied,
        // never compared or widened, so the signed sbyte type has no effect on the result. Traced
        // with left at 100, right at 140 and size 3: the passes touch 100 with 140, then 101 with
        // 141, then 102 with 142, while i goes from 3 to 2 to 1 to 0. The last byte touched on
        // each side is therefore at offset size - 1, and nothing past either buffer is read or
        // written.
        do
        {
            // The left byte is saved first because the next line overwrites it. Without t, both
            // positions would end up holding the right buffer's byte.
            sbyte t = *tmp;
            *tmp = *(tmp + o);
            *(tmp + o) = t;
            // The cursor moves after the swap, and the counter is decremented in the loop test.
            // Together they make the body run exactly size times. Example: size 2 swaps offsets 0
            // and 1, then --i reaches 0 and the loop ends.
            ++tmp;
        } while (0 < --i);
    }
}
/*zbp*/internal static unsafe bool zbp(std.bif* self, std.bif* _Right)
{ return (*(int*)self == *(int*)_Right ? 1 : 0) == 0; }
/*zbq*/internal static unsafe std.bif* zbq(std.bif* self)
{ *(int*)self += 48; return self; }
/*zbr*/internal static unsafe lmx.s_user_ns_prefix_map* zbr(std.bif* self)
{ return (lmx.s_user_ns_prefix_map*)*(uint*)self; }
/*zbt*/internal static unsafe lmx.s_schema_location_item* zbt(std.kq* self, uint _Pos)
{ return (lmx.s_schema_location_item*)((int)(_Pos * 48) + *(int*)self); }
/*zbu*/internal static unsafe uint zbu(std.kq* self)
{ return (uint)((*(int*)((byte*)self + 4) - *(int*)self) / 48); }
/*zbv*/internal static unsafe bool zbv(std.kq* self)
{ return (*(int*)self == *(int*)((byte*)self + 4) ? 1 : 0) != 0; }
/*zbw*/internal static unsafe void zbw(std.kq* self, lmx.s_schema_location_item* _Val)
{ zbx(self, _Val); }
/*zbx*/internal static unsafe void zbx(std.kq* self, lmx.s_schema_location_item* value)
{ uint end = (uint)(*(int*)((byte*)self + 4))
                ; if ((int)end != *(int*)((byte*)self + 8)) { yrq(end, value)
                                                            ; *(int*)((byte*)self + 4) += 48; }
                  else zwf(self, end, value);
}
/*zbz*/internal static unsafe std.kq* zbz(std.kq* self)
{ *(uint*)self = 0; *(int*)((byte*)self + 4) = 0; *(int*)((byte*)self + 8) = 0; return self; }
/*zca*/internal static unsafe std.bif* zca(std.kr* self, std.bif* result)
{ *(int*)result = *(int*)((byte*)self + 4); return result; }
/*zca*/internal static unsafe std.big* zca(std.kr* self, std.big* result)
{ *(int*)result = *(int*)((byte*)self + 4); return result; }
/*zcb*/internal static unsafe std.bif* zcb(std.kr* self, std.bif* result)
{ *(int*)result = *(int*)self; return result; }
/*zcb*/internal static unsafe std.big* zcb(std.kr* self, std.big* result)
{ *(int*)result = *(int*)self; return result; }
/*zcc*/internal static unsafe void zcc(std.kr* self, lmx.s_user_ns_prefix_map* _Val)
{ zcd(self, _Val); }
/*zcd*/internal static unsafe void zcd(std.kr* self, lmx.s_user_ns_prefix_map* value)
{ uint end = (uint)(*(int*)((byte*)self + 4))
                ; if ((int)end != *(int*)((byte*)self + 8)) { yrp(end, value)
                                                            ; *(int*)((byte*)self + 4) += 48; }
                  else zwl(self, end, value);
}
/*zcf*/internal static unsafe sbyte* zcf(std.ks* self, uint _Pos)
{ return (sbyte*)(*(int*)self + (int)_Pos); }
/*ablj*/internal static unsafe sbyte* ablj(std.ks* self, uint _Pos)
{ return (sbyte*)(*(int*)self + (int)_Pos); }
/*zcg*/internal static unsafe bool zcg(std.ks* self)
{ return (*(int*)self == *(int*)((byte*)self + 4) ? 1 : 0) != 0; }
/*zch*/internal static unsafe std.kt* zch(std.ks* self, std.kt* result)
{ *(int*)result = *(int*)((byte*)self + 4); return result; }
/*zci*/internal static unsafe void zci(std.ks* self, uint _Newcapacity)
{ if (_Newcapacity > (uint)(*(int*)((byte*)self + 8) - *(int*)self))
        { if (_Newcapacity > 2147483647) jfw();
            // This point is reached only when the request is larger than the current capacity.
            // Capacity is measured here as the byte distance from the pointer at offset 0 to the
            // pointer at offset 8, with one byte per element. A request equal to or below the
            // capacity leaves the storage and its contents as they are, so calling this to shrink
            // has no effect. Example: begin 0 and end-of-storage 16 give a capacity of 16. A
            // request of 16 does nothing, and 17 calls zel. Requests above 2147483647 call jfw
            // before zel is reached.
            zel(self, _Newcapacity); }
}
/*zcj*/internal static unsafe void zcj(std.ks* self, sbyte* _Val)
{ zck(self, _Val); }
/*ablk*/internal static unsafe void ablk(std.ks* self, sbyte* _Val)
{ zcm(self, _Val); }
/*zco*/internal static unsafe int * zco(lmx.iy* self, std.oo* ai)
{ return (int*)(*(int*)ai + 4); }
/*zcq*/internal static unsafe std.oo* zcq(lmx.iy* self, std.oo* result)
{ *(int*)result = *(int*)((byte*)self + 8); return result; }
/*zcr*/internal static unsafe std.oo* zcr(lmx.iy* self, std.oo* result)
{ *(int*)result = *(int*)((byte*)self + 4); return result; }
/*zcw*/internal static unsafe void zcw(std.ox* self)
{ zfb(self); }
/*zcx*/internal static unsafe std.ox* zcx(std.ox* self)
{ *(uint*)self = 0; *(int*)((byte*)self + 4) = 0; *(int*)((byte*)self + 8) = 0; return self; }
/*zdc*/internal static unsafe lmx.c_dtd_active_entity* zdc(std.kw* self)
{ return (lmx.c_dtd_active_entity*)(*(int*)((byte*)self + 4) - 24); }
/*zdd*/internal static unsafe lmx.c_dtd_active_entity* zdd(std.kw* self, uint _Pos)
{ return (lmx.c_dtd_active_entity*)((int)(_Pos * 24) + *(int*)self); }
}
