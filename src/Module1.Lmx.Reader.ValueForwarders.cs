internal partial class Module1
{
  /// <summary>
  /// Each reader overload passes its arguments unchanged to one z-prefixed method and returns that
  /// method's elmx_error as is, so success or failure is decided entirely by the callee. Overloads
  /// share a name and differ only in pointer types, so the compiler picks the target from the
  /// static types of ar_v and ar_item_spec; passing the wrong pointer type selects a different
  /// routine rather than failing.
  /// </summary>
  internal static unsafe lmx.elmx_error yzi(lmx.c_xml_reader* a, lmx.afj* ar_v, lmx.yh* ar_item_spec, lmx.s_event_map* ap_event_map)
  {
    // For the yh spec there are two overloads, both on afj: this one carries the event map to zkd,
    // and yzj below drops it and goes to zke.
    return zkd(a, ar_v, ar_item_spec, ap_event_map);
  }

  /// <summary>
  /// Same reader, value and spec as the yzi above, but without an event map, so zke receives one
  /// argument fewer.
  /// </summary>
  internal static unsafe lmx.elmx_error yzj(lmx.c_xml_reader* a, lmx.afj* ar_v, lmx.yh* ar_item_spec)
  {
    return zke(a, ar_v, ar_item_spec);
  }

  /// <summary>
  /// From here each item-spec type gets six overloads in a fixed order. yze, yzg and yzh take one
  /// value type (lr for iz), and yzf, yzi and yzj take its paired type (afi for iz). Only yzg and
  /// yzi also carry an event map. For iz the targets run zkf through zkk in that order.
  /// </summary>
  internal static unsafe lmx.elmx_error yze(lmx.c_xml_reader* a, lmx.lr* ar_v, lmx.iz* ar_item_spec)
  {
    // Forwarded to zkf; the reader pointer is passed through untouched, so any state it changes is
    // the callee's doing.
    return zkf(a, ar_v, ar_item_spec);
  }

  /// <summary>
  /// The paired value type afi goes to zkg, not to the lr routine.
  /// </summary>
  internal static unsafe lmx.elmx_error yzf(lmx.c_xml_reader* a, lmx.afi* ar_v, lmx.iz* ar_item_spec)
  {
    return zkg(a, ar_v, ar_item_spec);
  }

  /// <summary>
  /// Adds the event map for lr values; zkh receives it unchanged, including a null map if the
  /// caller passes one.
  /// </summary>
  internal static unsafe lmx.elmx_error yzg(lmx.c_xml_reader* a, lmx.lr* ar_v, lmx.iz* ar_item_spec, lmx.s_event_map* ap_event_map)
  {
    return zkh(a, ar_v, ar_item_spec, ap_event_map);
  }

  /// <summary>
  /// yzh has the same parameter types as yze yet forwards to zki instead of zkf, so the two names
  /// are not interchangeable even though their signatures match.
  /// </summary>
  internal static unsafe lmx.elmx_error yzh(lmx.c_xml_reader* a, lmx.lr* ar_v, lmx.iz* ar_item_spec)
  {
    return zki(a, ar_v, ar_item_spec);
  }

  /// <summary>
  /// Event-map variant for the paired afi type, forwarded to zkj.
  /// </summary>
  internal static unsafe lmx.elmx_error yzi(lmx.c_xml_reader* a, lmx.afi* ar_v, lmx.iz* ar_item_spec, lmx.s_event_map* ap_event_map)
  {
    return zkj(a, ar_v, ar_item_spec, ap_event_map);
  }

  /// <summary>
  /// afi without an event map, forwarded to zkk, the last of the iz group.
  /// </summary>
  internal static unsafe lmx.elmx_error yzj(lmx.c_xml_reader* a, lmx.afi* ar_v, lmx.iz* ar_item_spec)
  {
    return zkk(a, ar_v, ar_item_spec);
  }

  /// <summary>
  /// bhv group: kf is the single value type (yze, yzg, yzh) and afh the paired one (yzf, yzi, yzj).
  /// Targets run zkl through zkq in the same overload order as the iz group.
  /// </summary>
  internal static unsafe lmx.elmx_error yze(lmx.c_xml_reader* a, lmx.kf* ar_v, lmx.bhv* ar_item_spec)
  {
    return zkl(a, ar_v, ar_item_spec);
  }

  internal static unsafe lmx.elmx_error yzf(lmx.c_xml_reader* a, lmx.afh* ar_v, lmx.bhv* ar_item_spec)
  {
    return zkm(a, ar_v, ar_item_spec);
  }

  /// <summary>
  /// Event-map form for kf, forwarded to zkn.
  /// </summary>
  internal static unsafe lmx.elmx_error yzg(lmx.c_xml_reader* a, lmx.kf* ar_v, lmx.bhv* ar_item_spec, lmx.s_event_map* ap_event_map)
  {
    return zkn(a, ar_v, ar_item_spec, ap_event_map);
  }

  /// <summary>
  /// Same shape as yze for kf, but it reaches zko rather than zkl.
  /// </summary>
  internal static unsafe lmx.elmx_error yzh(lmx.c_xml_reader* a, lmx.kf* ar_v, lmx.bhv* ar_item_spec)
  {
    return zko(a, ar_v, ar_item_spec);
  }

  internal static unsafe lmx.elmx_error yzi(lmx.c_xml_reader* a, lmx.afh* ar_v, lmx.bhv* ar_item_spec, lmx.s_event_map* ap_event_map)
  {
    return zkp(a, ar_v, ar_item_spec, ap_event_map);
  }

  internal static unsafe lmx.elmx_error yzj(lmx.c_xml_reader* a, lmx.afh* ar_v, lmx.bhv* ar_item_spec)
  {
    return zkq(a, ar_v, ar_item_spec);
  }

  /// <summary>
  /// bhw group: ke with yze, yzg and yzh, afg with yzf, yzi and yzj. Targets run zkr through zkw.
  /// </summary>
  internal static unsafe lmx.elmx_error yze(lmx.c_xml_reader* a, lmx.ke* ar_v, lmx.bhw* ar_item_spec)
  {
    return zkr(a, ar_v, ar_item_spec);
  }

  internal static unsafe lmx.elmx_error yzf(lmx.c_xml_reader* a, lmx.afg* ar_v, lmx.bhw* ar_item_spec)
  {
    return zks(a, ar_v, ar_item_spec);
  }

  /// <summary>
  /// Event-map form for ke, forwarded to zkt.
  /// </summary>
  internal static unsafe lmx.elmx_error yzg(lmx.c_xml_reader* a, lmx.ke* ar_v, lmx.bhw* ar_item_spec, lmx.s_event_map* ap_event_map)
  {
    return zkt(a, ar_v, ar_item_spec, ap_event_map);
  }

  internal static unsafe lmx.elmx_error yzh(lmx.c_xml_reader* a, lmx.ke* ar_v, lmx.bhw* ar_item_spec)
  {
    return zku(a, ar_v, ar_item_spec);
  }

  internal static unsafe lmx.elmx_error yzi(lmx.c_xml_reader* a, lmx.afg* ar_v, lmx.bhw* ar_item_spec, lmx.s_event_map* ap_event_map)
  {
    return zkv(a, ar_v, ar_item_spec, ap_event_map);
  }

  internal static unsafe lmx.elmx_error yzj(lmx.c_xml_reader* a, lmx.afg* ar_v, lmx.bhw* ar_item_spec)
  {
    return zkw(a, ar_v, ar_item_spec);
  }

  /// <summary>
  /// bhx group: kd is the single value type and aff the paired one. Targets run zkx through zlc.
  /// </summary>
  internal static unsafe lmx.elmx_error yze(lmx.c_xml_reader* a, lmx.kd* ar_v, lmx.bhx* ar_item_spec)
  {
    return zkx(a, ar_v, ar_item_spec);
  }

  internal static unsafe lmx.elmx_error yzf(lmx.c_xml_reader* a, lmx.aff* ar_v, lmx.bhx* ar_item_spec)
  {
    return zky(a, ar_v, ar_item_spec);
  }

  internal static unsafe lmx.elmx_error yzg(lmx.c_xml_reader* a, lmx.kd* ar_v, lmx.bhx* ar_item_spec, lmx.s_event_map* ap_event_map)
  {
    return zkz(a, ar_v, ar_item_spec, ap_event_map);
  }

  internal static unsafe lmx.elmx_error yzh(lmx.c_xml_reader* a, lmx.kd* ar_v, lmx.bhx* ar_item_spec)
  {
    return zla(a, ar_v, ar_item_spec);
  }

  /// <summary>
  /// Event-map form for aff, forwarded to zlb.
  /// </summary>
  internal static unsafe lmx.elmx_error yzi(lmx.c_xml_reader* a, lmx.aff* ar_v, lmx.bhx* ar_item_spec, lmx.s_event_map* ap_event_map)
  {
    return zlb(a, ar_v, ar_item_spec, ap_event_map);
  }

  internal static unsafe lmx.elmx_error yzj(lmx.c_xml_reader* a, lmx.aff* ar_v, lmx.bhx* ar_item_spec)
  {
    return zlc(a, ar_v, ar_item_spec);
  }

  /// <summary>
  /// aai group: kc is the single value type and afe the paired one. Targets run zld through zli.
  /// </summary>
  internal static unsafe lmx.elmx_error yze(lmx.c_xml_reader* a, lmx.kc* ar_v, lmx.aai* ar_item_spec)
  {
    return zld(a, ar_v, ar_item_spec);
  }

  internal static unsafe lmx.elmx_error yzf(lmx.c_xml_reader* a, lmx.afe* ar_v, lmx.aai* ar_item_spec)
  {
    return zle(a, ar_v, ar_item_spec);
  }

  internal static unsafe lmx.elmx_error yzg(lmx.c_xml_reader* a, lmx.kc* ar_v, lmx.aai* ar_item_spec, lmx.s_event_map* ap_event_map)
  {
    return zlf(a, ar_v, ar_item_spec, ap_event_map);
  }

  /// <summary>
  /// Same parameters as the yze for kc, but it reaches zlg rather than zld.
  /// </summary>
  internal static unsafe lmx.elmx_error yzh(lmx.c_xml_reader* a, lmx.kc* ar_v, lmx.aai* ar_item_spec)
  {
    return zlg(a, ar_v, ar_item_spec);
  }

  internal static unsafe lmx.elmx_error yzi(lmx.c_xml_reader* a, lmx.afe* ar_v, lmx.aai* ar_item_spec, lmx.s_event_map* ap_event_map)
  {
    return zlh(a, ar_v, ar_item_spec, ap_event_map);
  }

  internal static unsafe lmx.elmx_error yzj(lmx.c_xml_reader* a, lmx.afe* ar_v, lmx.aai* ar_item_spec)
  {
    return zli(a, ar_v, ar_item_spec);
  }

  /// <summary>
  /// bhy group: kb is the single value type and afd the paired one. Targets run zlj through zlo.
  /// </summary>
  internal static unsafe lmx.elmx_error yze(lmx.c_xml_reader* a, lmx.kb* ar_v, lmx.bhy* ar_item_spec)
  {
    return zlj(a, ar_v, ar_item_spec);
  }

  internal static unsafe lmx.elmx_error yzf(lmx.c_xml_reader* a, lmx.afd* ar_v, lmx.bhy* ar_item_spec)
  {
    return zlk(a, ar_v, ar_item_spec);
  }

  internal static unsafe lmx.elmx_error yzg(lmx.c_xml_reader* a, lmx.kb* ar_v, lmx.bhy* ar_item_spec, lmx.s_event_map* ap_event_map)
  {
    return zll(a, ar_v, ar_item_spec, ap_event_map);
  }

  internal static unsafe lmx.elmx_error yzh(lmx.c_xml_reader* a, lmx.kb* ar_v, lmx.bhy* ar_item_spec)
  {
    return zlm(a, ar_v, ar_item_spec);
  }

  internal static unsafe lmx.elmx_error yzi(lmx.c_xml_reader* a, lmx.afd* ar_v, lmx.bhy* ar_item_spec, lmx.s_event_map* ap_event_map)
  {
    return zln(a, ar_v, ar_item_spec, ap_event_map);
  }

  internal static unsafe lmx.elmx_error yzj(lmx.c_xml_reader* a, lmx.afd* ar_v, lmx.bhy* ar_item_spec)
  {
    return zlo(a, ar_v, ar_item_spec);
  }

  /// <summary>
  /// bhz group: ka is the single value type and afc the paired one. Targets run zlp through zlu.
  /// </summary>
  internal static unsafe lmx.elmx_error yze(lmx.c_xml_reader* a, lmx.ka* ar_v, lmx.bhz* ar_item_spec)
  {
    return zlp(a, ar_v, ar_item_spec);
  }

  internal static unsafe lmx.elmx_error yzf(lmx.c_xml_reader* a, lmx.afc* ar_v, lmx.bhz* ar_item_spec)
  {
    return zlq(a, ar_v, ar_item_spec);
  }

  internal static unsafe lmx.elmx_error yzg(lmx.c_xml_reader* a, lmx.ka* ar_v, lmx.bhz* ar_item_spec, lmx.s_event_map* ap_event_map)
  {
    return zlr(a, ar_v, ar_item_spec, ap_event_map);
  }

  internal static unsafe lmx.elmx_error yzh(lmx.c_xml_reader* a, lmx.ka* ar_v, lmx.bhz* ar_item_spec)
  {
    return zls(a, ar_v, ar_item_spec);
  }

  internal static unsafe lmx.elmx_error yzi(lmx.c_xml_reader* a, lmx.afc* ar_v, lmx.bhz* ar_item_spec, lmx.s_event_map* ap_event_map)
  {
    return zlt(a, ar_v, ar_item_spec, ap_event_map);
  }

  internal static unsafe lmx.elmx_error yzj(lmx.c_xml_reader* a, lmx.afc* ar_v, lmx.bhz* ar_item_spec)
  {
    return zlu(a, ar_v, ar_item_spec);
  }

  /// <summary>
  /// bia group: jz is the single value type and afb the paired one. Targets run zlv through zma.
  /// </summary>
  internal static unsafe lmx.elmx_error yze(lmx.c_xml_reader* a, lmx.jz* ar_v, lmx.bia* ar_item_spec)
  {
    return zlv(a, ar_v, ar_item_spec);
  }

  internal static unsafe lmx.elmx_error yzf(lmx.c_xml_reader* a, lmx.afb* ar_v, lmx.bia* ar_item_spec)
  {
    return zlw(a, ar_v, ar_item_spec);
  }

  internal static unsafe lmx.elmx_error yzg(lmx.c_xml_reader* a, lmx.jz* ar_v, lmx.bia* ar_item_spec, lmx.s_event_map* ap_event_map)
  {
    return zlx(a, ar_v, ar_item_spec, ap_event_map);
  }

  internal static unsafe lmx.elmx_error yzh(lmx.c_xml_reader* a, lmx.jz* ar_v, lmx.bia* ar_item_spec)
  {
    return zly(a, ar_v, ar_item_spec);
  }

  internal static unsafe lmx.elmx_error yzi(lmx.c_xml_reader* a, lmx.afb* ar_v, lmx.bia* ar_item_spec, lmx.s_event_map* ap_event_map)
  {
    return zlz(a, ar_v, ar_item_spec, ap_event_map);
  }

  internal static unsafe lmx.elmx_error yzj(lmx.c_xml_reader* a, lmx.afb* ar_v, lmx.bia* ar_item_spec)
  {
    return zma(a, ar_v, ar_item_spec);
  }

  /// <summary>
  /// bib group: jy is the single value type and afa the paired one. Targets run zmb through zmg.
  /// </summary>
  internal static unsafe lmx.elmx_error yze(lmx.c_xml_reader* a, lmx.jy* ar_v, lmx.bib* ar_item_spec)
  {
    return zmb(a, ar_v, ar_item_spec);
  }

  internal static unsafe lmx.elmx_error yzf(lmx.c_xml_reader* a, lmx.afa* ar_v, lmx.bib* ar_item_spec)
  {
    return zmc(a, ar_v, ar_item_spec);
  }

  internal static unsafe lmx.elmx_error yzg(lmx.c_xml_reader* a, lmx.jy* ar_v, lmx.bib* ar_item_spec, lmx.s_event_map* ap_event_map)
  {
    return zmd(a, ar_v, ar_item_spec, ap_event_map);
  }

  internal static unsafe lmx.elmx_error yzh(lmx.c_xml_reader* a, lmx.jy* ar_v, lmx.bib* ar_item_spec)
  {
    return zme(a, ar_v, ar_item_spec);
  }

  internal static unsafe lmx.elmx_error yzi(lmx.c_xml_reader* a, lmx.afa* ar_v, lmx.bib* ar_item_spec, lmx.s_event_map* ap_event_map)
  {
    return zmf(a, ar_v, ar_item_spec, ap_event_map);
  }

  internal static unsafe lmx.elmx_error yzj(lmx.c_xml_reader* a, lmx.afa* ar_v, lmx.bib* ar_item_spec)
  {
    return zmg(a, ar_v, ar_item_spec);
  }

  /// <summary>
  /// bic group: jx is the single value type and aez the paired one. Targets run zmh through zmm.
  /// </summary>
  internal static unsafe lmx.elmx_error yze(lmx.c_xml_reader* a, lmx.jx* ar_v, lmx.bic* ar_item_spec)
  {
    return zmh(a, ar_v, ar_item_spec);
  }

  internal static unsafe lmx.elmx_error yzf(lmx.c_xml_reader* a, lmx.aez* ar_v, lmx.bic* ar_item_spec)
  {
    return zmi(a, ar_v, ar_item_spec);
  }

  internal static unsafe lmx.elmx_error yzg(lmx.c_xml_reader* a, lmx.jx* ar_v, lmx.bic* ar_item_spec, lmx.s_event_map* ap_event_map)
  {
    return zmj(a, ar_v, ar_item_spec, ap_event_map);
  }

  internal static unsafe lmx.elmx_error yzh(lmx.c_xml_reader* a, lmx.jx* ar_v, lmx.bic* ar_item_spec)
  {
    return zmk(a, ar_v, ar_item_spec);
  }

  internal static unsafe lmx.elmx_error yzi(lmx.c_xml_reader* a, lmx.aez* ar_v, lmx.bic* ar_item_spec, lmx.s_event_map* ap_event_map)
  {
    return zml(a, ar_v, ar_item_spec, ap_event_map);
  }

  internal static unsafe lmx.elmx_error yzj(lmx.c_xml_reader* a, lmx.aez* ar_v, lmx.bic* ar_item_spec)
  {
    return zmm(a, ar_v, ar_item_spec);
  }

  /// <summary>
  /// bid group: jw is the single value type and aey the paired one. Targets run zmn through zms.
  /// </summary>
  internal static unsafe lmx.elmx_error yze(lmx.c_xml_reader* a, lmx.jw* ar_v, lmx.bid* ar_item_spec)
  {
    return zmn(a, ar_v, ar_item_spec);
  }

  internal static unsafe lmx.elmx_error yzf(lmx.c_xml_reader* a, lmx.aey* ar_v, lmx.bid* ar_item_spec)
  {
    return zmo(a, ar_v, ar_item_spec);
  }

  internal static unsafe lmx.elmx_error yzg(lmx.c_xml_reader* a, lmx.jw* ar_v, lmx.bid* ar_item_spec, lmx.s_event_map* ap_event_map)
  {
    return zmp(a, ar_v, ar_item_spec, ap_event_map);
  }

  internal static unsafe lmx.elmx_error yzh(lmx.c_xml_reader* a, lmx.jw* ar_v, lmx.bid* ar_item_spec)
  {
    return zmq(a, ar_v, ar_item_spec);
  }

  internal static unsafe lmx.elmx_error yzi(lmx.c_xml_reader* a, lmx.aey* ar_v, lmx.bid* ar_item_spec, lmx.s_event_map* ap_event_map)
  {
    return zmr(a, ar_v, ar_item_spec, ap_event_map);
  }

  internal static unsafe lmx.elmx_error yzj(lmx.c_xml_reader* a, lmx.aey* ar_v, lmx.bid* ar_item_spec)
  {
    return zms(a, ar_v, ar_item_spec);
  }

  /// <summary>
  /// bie group: jv is the single value type and aex the paired one. Targets run zmt through zmy.
  /// </summary>
  internal static unsafe lmx.elmx_error yze(lmx.c_xml_reader* a, lmx.jv* ar_v, lmx.bie* ar_item_spec)
  {
    return zmt(a, ar_v, ar_item_spec);
  }

  internal static unsafe lmx.elmx_error yzf(lmx.c_xml_reader* a, lmx.aex* ar_v, lmx.bie* ar_item_spec)
  {
    return zmu(a, ar_v, ar_item_spec);
  }

  internal static unsafe lmx.elmx_error yzg(lmx.c_xml_reader* a, lmx.jv* ar_v, lmx.bie* ar_item_spec, lmx.s_event_map* ap_event_map)
  {
    return zmv(a, ar_v, ar_item_spec, ap_event_map);
  }

  internal static unsafe lmx.elmx_error yzh(lmx.c_xml_reader* a, lmx.jv* ar_v, lmx.bie* ar_item_spec)
  {
    return zmw(a, ar_v, ar_item_spec);
  }

  internal static unsafe lmx.elmx_error yzi(lmx.c_xml_reader* a, lmx.aex* ar_v, lmx.bie* ar_item_spec, lmx.s_event_map* ap_event_map)
  {
    return zmx(a, ar_v, ar_item_spec, ap_event_map);
  }

  internal static unsafe lmx.elmx_error yzj(lmx.c_xml_reader* a, lmx.aex* ar_v, lmx.bie* ar_item_spec)
  {
    return zmy(a, ar_v, ar_item_spec);
  }

  /// <summary>
  /// aao group: ju is the single value type and aew the paired one. Targets run zmz through zne,
  /// ending the reader forwarders.
  /// </summary>
  internal static unsafe lmx.elmx_error yze(lmx.c_xml_reader* a, lmx.ju* ar_v, lmx.aao* ar_item_spec)
  {
    return zmz(a, ar_v, ar_item_spec);
  }

  internal static unsafe lmx.elmx_error yzf(lmx.c_xml_reader* a, lmx.aew* ar_v, lmx.aao* ar_item_spec)
  {
    return zna(a, ar_v, ar_item_spec);
  }

  internal static unsafe lmx.elmx_error yzg(lmx.c_xml_reader* a, lmx.ju* ar_v, lmx.aao* ar_item_spec, lmx.s_event_map* ap_event_map)
  {
    return znb(a, ar_v, ar_item_spec, ap_event_map);
  }

  internal static unsafe lmx.elmx_error yzh(lmx.c_xml_reader* a, lmx.ju* ar_v, lmx.aao* ar_item_spec)
  {
    return znc(a, ar_v, ar_item_spec);
  }

  internal static unsafe lmx.elmx_error yzi(lmx.c_xml_reader* a, lmx.aew* ar_v, lmx.aao* ar_item_spec, lmx.s_event_map* ap_event_map)
  {
    return znd(a, ar_v, ar_item_spec, ap_event_map);
  }

  internal static unsafe lmx.elmx_error yzj(lmx.c_xml_reader* a, lmx.aew* ar_v, lmx.aao* ar_item_spec)
  {
    return zne(a, ar_v, ar_item_spec);
  }

  /// <summary>
  /// Runs two steps in a fixed order and then reads back a reader field. yyf is called first on the
  /// structure at reader offset 412, with the int at offset 276 and the name. Then the
  /// three-argument yyu runs with the event map and type. The int at offset 492 is read only after
  /// both calls, so it reflects any change they made there.
  /// </summary>
  internal static unsafe int yyu(lmx.c_xml_reader* a, lmx.s_event_map* ac_event_map, std.ig* ar_name, lmx.elxp_attr_elem a_type)
  {
    // The block at offset 412 is handled as a c_cracked_name inside the reader, so this call works
    // on the reader's own storage and no separate buffer is involved.
    yyf((lmx.c_cracked_name*)((byte*)a + 412), *(int*)((byte*)a + 276), ar_name);
    // This is an overload call, not recursion: the three-argument yyu differs from this
    // four-argument method.
    yyu(a, ac_event_map, a_type);
    return *(int*)((byte*)a + 492);
  }

  /// <summary>
  /// Initializes a writer-local record with no writer attached. The writer pointer at offset 0 and
  /// the link at offset 4 are zeroed, and the bytes at 8 and 10 are cleared. The byte at 9 is set
  /// to 1, unlike the overload below. The record is not linked into any writer's chain.
  /// </summary>
  internal static unsafe lmx.c_xml_writer_local* yzl(lmx.c_xml_writer_local* a)
  {
    *(int*)a = 0;
    *(int*)((byte*)a + 4) = 0;
    *((sbyte*)((byte*)a + 8)) = 0;
    *((sbyte*)((byte*)a + 9)) = 1;
    *((sbyte*)((byte*)a + 10)) = 0;
    // Returning the same pointer lets a caller initialize and use the record in one expression.
    return a;
  }

  /// <summary>
  /// Attaches the record to a writer and pushes it onto a chain whose head is kept at writer offset
  /// 8. The old head is copied into this record's offset 4 before the head is overwritten with this
  /// record. For example, if the head is L1, initializing L2 sets L2's link to L1 and the head to
  /// L2. Reversing those two steps would make L2 link to itself. Pointers are stored as 4-byte
  /// ints, which matches the 4-byte field spacing.
  /// </summary>
  internal static unsafe lmx.c_xml_writer_local* yzl(lmx.c_xml_writer_local* a, lmx.c_xml_writer* ar_writer)
  {
    *(int*)a = (int)ar_writer;
    *(int*)((byte*)a + 4) = *(int*)((byte*)ar_writer + 8);
    *((sbyte*)((byte*)a + 8)) = 0;
    *((sbyte*)((byte*)a + 9)) = 0;
    *((sbyte*)((byte*)a + 10)) = 0;
    *(int*)((byte*)ar_writer + 8) = (int)a;
    // Byte 9 ends as 0 here, so an attached record can be told apart from one made by the
    // no-writer overload, which sets it to 1.
    return a;
  }

  /// <summary>
  /// Only replaces the writer pointer at offset 0. The link at offset 4 and the writer's chain head
  /// stay as they were, so a record given a writer this way is not pushed onto that writer's chain.
  /// </summary>
  internal static unsafe void yzm(lmx.c_xml_writer_local* a, lmx.c_xml_writer* ap_writer)
  {
    *(int*)a = (int)ap_writer;
  }

  /// <summary>
  /// Records an error in the debug-error block at writer offset 164 and returns the same code, so a
  /// caller can return through this call in one statement. The code goes at offset 0 and the name
  /// string at offset 4. The source file pointer and line go at offsets 28 and 32, and -1 is stored
  /// at offset 36.
  /// </summary>
  internal static unsafe lmx.elmx_error zaf(lmx.c_xml_writer* a, lmx.elmx_error a_error, std.ig* ar_item_name, sbyte* ap_prog_file, int a_prog_line)
  {
    // Every field written below is addressed from this base, so any earlier error record in the
    // same writer is overwritten rather than kept.
    lmx.s_debug_error* b = (lmx.s_debug_error*)((byte*)a + 164);
    *(int*)b = (int)a_error;
    // The string at offset 4 is reset with wpz and 0 before jdu is given the item name. The string
    // occupies offsets 4 to 27, since the next field starts at 28.
    wpz((std.ig*)((byte*)b + 4), 0U);
    jdu((std.ig*)((byte*)b + 4), ar_item_name);
    *(int*)((byte*)b + 28) = (int)ap_prog_file;
    *(int*)((byte*)b + 32) = a_prog_line;
    *(int*)((byte*)b + 36) =  - 1;
    // The code handed in is returned unchanged, whether or not it is a failure value.
    return a_error;
  }

  /// <summary>
  /// Sets the writer's namespace map at offset 204 only while that slot is zero. The first non-null
  /// map stored wins, and later calls leave it in place. A null argument while the slot is empty
  /// leaves it empty, so a later call can still set it.
  /// </summary>
  internal static unsafe void zaj(lmx.c_xml_writer* a, lmx.s_ns_map* ap_ns_map)
  {
    if (*(int*)((byte*)a + 204) == 0)
    {
      *(int*)((byte*)a + 204) = (int)ap_ns_map;
    }
  }

  /// <summary>
  /// Writer forwarders pass their arguments unchanged to one z-prefixed method and return nothing.
  /// Unlike the reader overloads, no error code comes back through them. For the abi spec, ko is
  /// the single value type and afr the list type, with targets znf, znh, znj, znl, znm and zno.
  /// </summary>
  internal static unsafe void WriterMarshalAttribute(lmx.c_xml_writer* a, sbyte* ac_name, lmx.ko* ar_v, lmx.abi* ar_item_spec)
  {
    znf(a, ac_name, ar_v, ar_item_spec);
  }

  internal static unsafe void WriterMarshalAttributeList(lmx.c_xml_writer* a, sbyte* ac_name, lmx.afr* ar_v, lmx.abi* ar_item_spec)
  {
    znh(a, ac_name, ar_v, ar_item_spec);
  }

  /// <summary>
  /// Differs from WriterMarshalAttribute only by the extra namespace map, which znj receives
  /// unchanged.
  /// </summary>
  internal static unsafe void zaq(lmx.c_xml_writer* a, sbyte* ac_name, lmx.ko* ar_v, lmx.abi* ar_item_spec, lmx.s_ns_map* ap_ns_map_writer)
  {
    znj(a, ac_name, ar_v, ar_item_spec, ap_ns_map_writer);
  }

  /// <summary>
  /// Element form for a single ko value, forwarded to znl.
  /// </summary>
  internal static unsafe void WriterMarshalElement(lmx.c_xml_writer* a, sbyte* ac_name, lmx.ko* ar_v, lmx.abi* ar_item_spec)
  {
    znl(a, ac_name, ar_v, ar_item_spec);
  }

  /// <summary>
  /// List counterpart of zaq: an afr value plus a namespace map, forwarded to znm.
  /// </summary>
  internal static unsafe void zat(lmx.c_xml_writer* a, sbyte* ac_name, lmx.afr* ar_v, lmx.abi* ar_item_spec, lmx.s_ns_map* ap_ns_map_writer)
  {
    znm(a, ac_name, ar_v, ar_item_spec, ap_ns_map_writer);
  }

  /// <summary>
  /// Element-list form for afr, forwarded to zno, ending the abi group.
  /// </summary>
  internal static unsafe void WriterMarshalElementList(lmx.c_xml_writer* a, sbyte* ac_name, lmx.afr* ar_v, lmx.abi* ar_item_spec)
  {
    zno(a, ac_name, ar_v, ar_item_spec);
  }

  /// <summary>
  /// The same six-method writer pattern repeats for each item-spec type. WriterMarshalAttribute,
  /// zaq and WriterMarshalElement take one value type, and WriterMarshalAttributeList, zat and
  /// WriterMarshalElementList take the paired one.
  /// </summary>
  internal static unsafe void WriterMarshalAttribute(lmx.c_xml_writer* a, sbyte* ac_name, lmx.kn* ar_v, lmx.aaw* ar_item_spec)
  {
    // For aaw the single value type is kn and the list type afq. Targets are znp, znr, znt, znv,
    // znw and zny.
    znp(a, ac_name, ar_v, ar_item_spec);
  }

  internal static unsafe void WriterMarshalAttributeList(lmx.c_xml_writer* a, sbyte* ac_name, lmx.afq* ar_v, lmx.aaw* ar_item_spec)
  {
    znr(a, ac_name, ar_v, ar_item_spec);
  }

  internal static unsafe void zaq(lmx.c_xml_writer* a, sbyte* ac_name, lmx.kn* ar_v, lmx.aaw* ar_item_spec, lmx.s_ns_map* ap_ns_map_writer)
  {
    // Namespace-map form for kn, forwarded to znt.
    znt(a, ac_name, ar_v, ar_item_spec, ap_ns_map_writer);
  }

  internal static unsafe void WriterMarshalElement(lmx.c_xml_writer* a, sbyte* ac_name, lmx.kn* ar_v, lmx.aaw* ar_item_spec)
  {
    znv(a, ac_name, ar_v, ar_item_spec);
  }

  internal static unsafe void zat(lmx.c_xml_writer* a, sbyte* ac_name, lmx.afq* ar_v, lmx.aaw* ar_item_spec, lmx.s_ns_map* ap_ns_map_writer)
  {
    znw(a, ac_name, ar_v, ar_item_spec, ap_ns_map_writer);
  }

  internal static unsafe void WriterMarshalElementList(lmx.c_xml_writer* a, sbyte* ac_name, lmx.afq* ar_v, lmx.aaw* ar_item_spec)
  {
    zny(a, ac_name, ar_v, ar_item_spec);
  }

  /// <summary>
  /// For bhr the single value type is km and the list type afp. Targets are znz, zob, zod, zof, zog
  /// and zoi.
  /// </summary>
  internal static unsafe void WriterMarshalAttribute(lmx.c_xml_writer* a, sbyte* ac_name, lmx.km* ar_v, lmx.bhr* ar_item_spec)
  {
    znz(a, ac_name, ar_v, ar_item_spec);
  }

  internal static unsafe void WriterMarshalAttributeList(lmx.c_xml_writer* a, sbyte* ac_name, lmx.afp* ar_v, lmx.bhr* ar_item_spec)
  {
    zob(a, ac_name, ar_v, ar_item_spec);
  }

  internal static unsafe void zaq(lmx.c_xml_writer* a, sbyte* ac_name, lmx.km* ar_v, lmx.bhr* ar_item_spec, lmx.s_ns_map* ap_ns_map_writer)
  {
    // Namespace-map form for km, forwarded to zod.
    zod(a, ac_name, ar_v, ar_item_spec, ap_ns_map_writer);
  }

  internal static unsafe void WriterMarshalElement(lmx.c_xml_writer* a, sbyte* ac_name, lmx.km* ar_v, lmx.bhr* ar_item_spec)
  {
    zof(a, ac_name, ar_v, ar_item_spec);
  }

  internal static unsafe void zat(lmx.c_xml_writer* a, sbyte* ac_name, lmx.afp* ar_v, lmx.bhr* ar_item_spec, lmx.s_ns_map* ap_ns_map_writer)
  {
    zog(a, ac_name, ar_v, ar_item_spec, ap_ns_map_writer);
  }

  internal static unsafe void WriterMarshalElementList(lmx.c_xml_writer* a, sbyte* ac_name, lmx.afp* ar_v, lmx.bhr* ar_item_spec)
  {
    zoi(a, ac_name, ar_v, ar_item_spec);
  }

  /// <summary>
  /// For aal the single value type is kl and the list type afo. Targets are zoj, zol, zon, zop, zoq
  /// and zos.
  /// </summary>
  internal static unsafe void WriterMarshalAttribute(lmx.c_xml_writer* a, sbyte* ac_name, lmx.kl* ar_v, lmx.aal* ar_item_spec)
  {
    zoj(a, ac_name, ar_v, ar_item_spec);
  }

  internal static unsafe void WriterMarshalAttributeList(lmx.c_xml_writer* a, sbyte* ac_name, lmx.afo* ar_v, lmx.aal* ar_item_spec)
  {
    zol(a, ac_name, ar_v, ar_item_spec);
  }

  internal static unsafe void zaq(lmx.c_xml_writer* a, sbyte* ac_name, lmx.kl* ar_v, lmx.aal* ar_item_spec, lmx.s_ns_map* ap_ns_map_writer)
  {
    zon(a, ac_name, ar_v, ar_item_spec, ap_ns_map_writer);
  }

  internal static unsafe void WriterMarshalElement(lmx.c_xml_writer* a, sbyte* ac_name, lmx.kl* ar_v, lmx.aal* ar_item_spec)
  {
    zop(a, ac_name, ar_v, ar_item_spec);
  }

  /// <summary>
  /// List form with a namespace map for afo, forwarded to zoq.
  /// </summary>
  internal static unsafe void zat(lmx.c_xml_writer* a, sbyte* ac_name, lmx.afo* ar_v, lmx.aal* ar_item_spec, lmx.s_ns_map* ap_ns_map_writer)
  {
    zoq(a, ac_name, ar_v, ar_item_spec, ap_ns_map_writer);
  }

  internal static unsafe void WriterMarshalElementList(lmx.c_xml_writer* a, sbyte* ac_name, lmx.afo* ar_v, lmx.aal* ar_item_spec)
  {
    zos(a, ac_name, ar_v, ar_item_spec);
  }

  /// <summary>
  /// For aak the single value type is kk and the list type afn. Targets are zot, zov, zox, zoz, zpa
  /// and zpc.
  /// </summary>
  internal static unsafe void WriterMarshalAttribute(lmx.c_xml_writer* a, sbyte* ac_name, lmx.kk* ar_v, lmx.aak* ar_item_spec)
  {
    zot(a, ac_name, ar_v, ar_item_spec);
  }

  internal static unsafe void WriterMarshalAttributeList(lmx.c_xml_writer* a, sbyte* ac_name, lmx.afn* ar_v, lmx.aak* ar_item_spec)
  {
    zov(a, ac_name, ar_v, ar_item_spec);
  }

  internal static unsafe void zaq(lmx.c_xml_writer* a, sbyte* ac_name, lmx.kk* ar_v, lmx.aak* ar_item_spec, lmx.s_ns_map* ap_ns_map_writer)
  {
    zox(a, ac_name, ar_v, ar_item_spec, ap_ns_map_writer);
  }

  internal static unsafe void WriterMarshalElement(lmx.c_xml_writer* a, sbyte* ac_name, lmx.kk* ar_v, lmx.aak* ar_item_spec)
  {
    zoz(a, ac_name, ar_v, ar_item_spec);
  }

  /// <summary>
  /// List form with a namespace map for afn, forwarded to zpa.
  /// </summary>
  internal static unsafe void zat(lmx.c_xml_writer* a, sbyte* ac_name, lmx.afn* ar_v, lmx.aak* ar_item_spec, lmx.s_ns_map* ap_ns_map_writer)
  {
    zpa(a, ac_name, ar_v, ar_item_spec, ap_ns_map_writer);
  }

  internal static unsafe void WriterMarshalElementList(lmx.c_xml_writer* a, sbyte* ac_name, lmx.afn* ar_v, lmx.aak* ar_item_spec)
  {
    zpc(a, ac_name, ar_v, ar_item_spec);
  }

  /// <summary>
  /// For bhs the single value type is kj and the list type afm. Targets are zpd, zpf, zph, zpj, zpk
  /// and zpm.
  /// </summary>
  internal static unsafe void WriterMarshalAttribute(lmx.c_xml_writer* a, sbyte* ac_name, lmx.kj* ar_v, lmx.bhs* ar_item_spec)
  {
    zpd(a, ac_name, ar_v, ar_item_spec);
  }

  internal static unsafe void WriterMarshalAttributeList(lmx.c_xml_writer* a, sbyte* ac_name, lmx.afm* ar_v, lmx.bhs* ar_item_spec)
  {
    zpf(a, ac_name, ar_v, ar_item_spec);
  }

  internal static unsafe void zaq(lmx.c_xml_writer* a, sbyte* ac_name, lmx.kj* ar_v, lmx.bhs* ar_item_spec, lmx.s_ns_map* ap_ns_map_writer)
  {
    zph(a, ac_name, ar_v, ar_item_spec, ap_ns_map_writer);
  }

  internal static unsafe void WriterMarshalElement(lmx.c_xml_writer* a, sbyte* ac_name, lmx.kj* ar_v, lmx.bhs* ar_item_spec)
  {
    zpj(a, ac_name, ar_v, ar_item_spec);
  }

  /// <summary>
  /// List form with a namespace map for afm, forwarded to zpk.
  /// </summary>
  internal static unsafe void zat(lmx.c_xml_writer* a, sbyte* ac_name, lmx.afm* ar_v, lmx.bhs* ar_item_spec, lmx.s_ns_map* ap_ns_map_writer)
  {
    zpk(a, ac_name, ar_v, ar_item_spec, ap_ns_map_writer);
  }

  internal static unsafe void WriterMarshalElementList(lmx.c_xml_writer* a, sbyte* ac_name, lmx.afm* ar_v, lmx.bhs* ar_item_spec)
  {
    zpm(a, ac_name, ar_v, ar_item_spec);
  }

  /// <summary>
  /// For bht the single value type is ki and the list type afl. Targets are zpn, zpp, zpr, zpt, zpu
  /// and zpw.
  /// </summary>
  internal static unsafe void WriterMarshalAttribute(lmx.c_xml_writer* a, sbyte* ac_name, lmx.ki* ar_v, lmx.bht* ar_item_spec)
  {
    zpn(a, ac_name, ar_v, ar_item_spec);
  }

  internal static unsafe void WriterMarshalAttributeList(lmx.c_xml_writer* a, sbyte* ac_name, lmx.afl* ar_v, lmx.bht* ar_item_spec)
  {
    zpp(a, ac_name, ar_v, ar_item_spec);
  }

  internal static unsafe void zaq(lmx.c_xml_writer* a, sbyte* ac_name, lmx.ki* ar_v, lmx.bht* ar_item_spec, lmx.s_ns_map* ap_ns_map_writer)
  {
    zpr(a, ac_name, ar_v, ar_item_spec, ap_ns_map_writer);
  }

  internal static unsafe void WriterMarshalElement(lmx.c_xml_writer* a, sbyte* ac_name, lmx.ki* ar_v, lmx.bht* ar_item_spec)
  {
    zpt(a, ac_name, ar_v, ar_item_spec);
  }

  /// <summary>
  /// List form with a namespace map for afl, forwarded to zpu.
  /// </summary>
  internal static unsafe void zat(lmx.c_xml_writer* a, sbyte* ac_name, lmx.afl* ar_v, lmx.bht* ar_item_spec, lmx.s_ns_map* ap_ns_map_writer)
  {
    zpu(a, ac_name, ar_v, ar_item_spec, ap_ns_map_writer);
  }

  internal static unsafe void WriterMarshalElementList(lmx.c_xml_writer* a, sbyte* ac_name, lmx.afl* ar_v, lmx.bht* ar_item_spec)
  {
    zpw(a, ac_name, ar_v, ar_item_spec);
  }

  /// <summary>
  /// For bhu with value type kh, the attribute forwarder goes to zpx with the same four arguments.
  /// </summary>
  internal static unsafe void WriterMarshalAttribute(lmx.c_xml_writer* a, sbyte* ac_name, lmx.kh* ar_v, lmx.bhu* ar_item_spec)
  {
    zpx(a, ac_name, ar_v, ar_item_spec);
  }
}
