// XML runtime types. Fields are declared only where the code names them, at their x86 offsets.
using System.Runtime.InteropServices;

namespace lmx
{
    internal struct aaf { }
    internal struct aag { }
    internal struct aah { }
    internal struct aai { }
    internal struct aaj { }
    internal struct aak { }
    internal struct aal { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct aam { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct aan { }
    internal struct aao { }
    internal struct aap { }
    internal struct aaq { }
    internal struct aar { }
    internal struct aas { }
    internal struct aat { }
    internal struct aau { }
    internal struct aav { }
    internal struct aaw { }
    internal struct aax { }
    internal struct aay { }
    internal struct aaz { }
    internal struct aba { }
    internal struct abb { }
    internal struct abc { }
    internal struct abd { }
    internal struct abf { }
    internal struct abi { }
    [StructLayout(LayoutKind.Sequential, Size = 20)] internal struct abk { }
    [StructLayout(LayoutKind.Sequential, Size = 20)] internal struct abl { }
    [StructLayout(LayoutKind.Sequential, Size = 20)] internal struct abm { }
    internal struct abn { }
    internal struct abo { }
    internal struct abp { }
    internal struct abq { }
    internal struct abr { }
    internal struct abs { }
    internal struct abt { }
    [StructLayout(LayoutKind.Sequential, Size = 20)] internal struct abu { }
    [StructLayout(LayoutKind.Sequential, Size = 20)] internal struct abv { }
    [StructLayout(LayoutKind.Sequential, Size = 20)] internal struct abw { }
    [StructLayout(LayoutKind.Sequential, Size = 20)] internal struct abx { }
    internal struct aby { }
    internal struct abz { }
    internal struct aca { }
    internal struct acb { }
    internal struct acc { }
    internal struct acd { }
    internal struct ace { }
    internal struct acf { }
    internal struct acg { }
    internal struct ach { }
    internal struct aci { }
    internal struct acj { }
    internal struct ack { }
    internal struct acl { }
    internal struct acm { }
    internal struct acn { }
    internal struct aco { }
    internal struct acp { }
    internal struct acq { }
    internal struct acr { }
    internal struct acs { }
    internal struct act { }
    internal struct acu { }
    internal struct acv { }
    internal struct acw { }
    internal struct acx { }
    internal struct acy { }
    internal struct acz { }
    internal struct ada { }
    internal struct adb { }
    internal struct adc { }
    internal struct ade { }
    internal struct adf { }
    internal struct adg { }
    internal struct adh { }
    internal struct adi { }
    internal struct adj { }
    internal struct adk { }
    internal struct adl { }
    internal struct adm { }
    internal struct adn { }
    internal struct ado { }
    internal struct adp { }
    internal struct adq { }
    internal struct adr { }
    internal struct ads { }
    internal struct adt { }
    internal struct adu { }
    internal struct adv { }
    internal struct adw { }
    internal struct ady { }
    internal struct aea { }
    internal struct aec { }
    internal struct aee { }
    internal struct aeg { }
    internal struct aei { }
    internal struct aek { }
    internal struct aem { }
    internal struct aeo { }
    internal struct aeq { }
    internal struct aes { }
    internal struct aet { }
    internal struct aeu { }
    internal struct aew { }
    internal struct aex { }
    internal struct aey { }
    internal struct aez { }
    internal struct afa { }
    internal struct afb { }
    internal struct afc { }
    internal struct afd { }
    internal struct afe { }
    internal struct aff { }
    internal struct afg { }
    internal struct afh { }
    internal struct afi { }
    internal struct afj { }
    internal struct afk { }
    internal struct afl { }
    internal struct afm { }
    internal struct afn { }
    internal struct afo { }
    internal struct afp { }
    internal struct afq { }
    internal struct afr { }
    internal struct afs { }
    internal struct aft { }
    internal struct afx { }
    internal struct afz { }
    internal struct agb { }
    internal struct agd { }
    internal struct agi { }
    internal struct agk { }
    internal struct agl { }
    internal struct agp { }
    internal struct ags { }
    internal struct agv { }
    internal struct agx { }
    internal struct agz { }
    internal struct ahb { }
    internal struct ahd { }
    internal struct ahf { }
    internal struct ahg { }
    internal struct ahh { }
    internal struct ahi { }
    internal struct ahj { }
    internal struct ahk { }
    internal struct ahl { }
    internal struct ahm { }
    internal struct ahn { }
    internal struct aho { }
    internal struct ahp { }
    internal struct ahr { }
    internal struct aht { }
    internal struct ahv { }
    internal struct ahx { }
    internal struct ahz { }
    internal struct aib { }
    internal struct aic { }
    internal struct aid { }
    internal struct aif { }
    internal struct aih { }
    internal struct aij { }
    internal struct aik { }
    internal struct ail { }
    internal struct aim { }
    internal struct ain { }
    internal struct aio { }
    internal struct aip { }
    internal struct aiq { }
    internal struct air { }
    internal struct ais { }
    internal struct ait { }
    internal struct aiu { }
    internal struct aiv { }
    internal struct aiw { }
    internal struct aix { }
    internal struct aiy { }
    internal struct aiz { }
    internal struct aja { }
    internal struct ajb { }
    internal struct ajd { }
    internal struct ajf { }
    internal struct ajg { }
    internal struct ajh { }
    internal struct ajj { }
    internal struct ajk { }
    internal struct ajl { }
    internal struct ajm { }
    internal struct ajn { }
    internal struct ajo { }
    internal struct ajp { }
    internal struct ajr { }
    internal struct ajs { }
    internal struct ajt { }
    internal struct aju { }
    internal struct ajv { }
    internal struct ajw { }
    internal struct ajx { }
    internal struct ajy { }
    internal struct ajz { }
    internal struct aka { }
    internal struct akb { }
    internal struct akc { }
    internal struct akd { }
    internal struct ake { }
    internal struct akf { }
    internal struct akg { }
    internal struct akh { }
    internal struct aki { }
    internal struct akj { }
    internal struct akk { }
    internal struct akl { }
    internal struct akm { }
    internal struct akn { }
    internal struct ako { }
    internal struct akp { }
    internal struct akq { }
    internal struct akr { }
    internal struct aks { }
    internal struct akt { }
    internal struct aku { }
    internal struct akv { }
    internal struct akw { }
    internal struct akx { }
    internal struct aky { }
    internal struct akz { }
    internal struct ala { }
    internal struct alb { }
    internal struct alc { }
    internal struct ald { }
    internal struct ale { }
    internal struct alf { }
    internal struct alg { }
    internal struct alh { }
    internal struct ali { }
    internal struct alj { }
    internal struct alk { }
    internal struct all { }
    internal struct alm { }
    internal struct aln { }
    internal struct alo { }
    internal struct alp { }
    internal struct alq { }
    internal struct alr { }
    internal struct als { }
    internal struct alt { }
    internal struct alu { }
    internal struct ame { }
    internal struct amf { }
    internal struct amh { }
    internal struct ami { }
    internal struct amj { }
    internal struct amk { }
    internal struct aml { }
    internal struct amm { }
    internal struct amn { }
    internal struct amo { }
    internal struct amp { }
    internal struct amq { }
    internal struct amr { }
    internal struct ams { }
    internal struct amt { }
    internal struct amu { }
    internal struct amv { }
    internal struct amw { }
    internal struct amx { }
    internal struct amy { }
    internal struct amz { }
    internal struct ana { }
    internal struct anb { }
    internal struct ang { }
    internal struct anh { }
    internal struct ani { }
    internal struct anm { }
    internal struct ann { }
    internal struct ano { }
    internal struct anq { }
    internal struct ans { }
    internal struct ant { }
    internal struct anu { }
    internal struct aoa { }
    internal struct aob { }
    internal struct aoc { }
    internal struct aod { }
    internal struct aoe { }
    internal struct aof { }
    internal struct aog { }
    internal struct aoh { }
    internal struct aoi { }
    internal struct aoj { }
    internal struct aot { }
    internal struct aou { }
    internal struct aov { }
    internal struct aow { }
    internal struct aox { }
    internal struct aoy { }
    internal struct aoz { }
    internal struct apa { }
    internal struct apd { }
    internal struct ape { }
    internal struct apf { }
    internal struct api { }
    internal struct apj { }
    internal struct apn { }
    internal struct apo { }
    internal struct app { }
    internal struct apq { }
    internal struct apr { }
    internal struct aps { }
    internal struct apt { }
    internal struct apu { }
    internal struct apv { }
    internal struct apw { }
    internal struct apx { }
    internal struct apy { }
    internal struct apz { }
    internal struct aqa { }
    internal struct aqb { }
    internal struct aqc { }
    internal struct aqd { }
    internal struct aqe { }
    internal struct aqf { }
    internal struct aqg { }
    internal struct aqh { }
    internal struct aqi { }
    internal struct aqj { }
    internal struct aqk { }
    internal struct aql { }
    internal struct aqm { }
    internal struct aqn { }
    internal struct aqo { }
    internal struct aqp { }
    internal struct aqq { }
    internal struct aqr { }
    internal struct aqs { }
    internal struct aqt { }
    internal struct aqu { }
    internal struct aqv { }
    internal struct aqw { }
    internal struct aqx { }
    internal struct aqy { }
    internal struct aqz { }
    internal struct ara { }
    internal struct arb { }
    internal struct arf { }
    internal struct arj { }
    internal struct arn { }
    internal struct arr { }
    internal struct arv { }
    internal struct arz { }
    internal struct asd { }
    internal struct atf { }
    internal struct ath { }
    internal struct atj { }
    internal struct atl { }
    internal struct atn { }
    internal struct atp { }
    internal struct atr { }
    internal struct att { }
    internal struct atv { }
    internal struct atx { }
    internal struct atz { }
    internal struct aud { }
    internal struct auh { }
    internal struct auj { }
    internal struct aul { }
    internal struct aun { }
    internal struct aut { }
    internal struct bao { }
    internal struct bap { }
    internal struct baq { }
    internal struct bar { }
    internal struct bas { }
    internal struct bcu { }
    internal struct bcv { }
    internal struct bcw { }
    internal struct bcx { }
    internal struct bcy { }
    internal struct bcz { }
    internal struct bdb { }
    internal struct bdd { }
    internal struct bdf { }
    internal struct bdj { }
    internal struct bdk { }
    internal struct bdl { }
    internal struct bdn { }
    internal struct bdp { }
    internal struct bhr { }
    internal struct bhs { }
    internal struct bht { }
    internal struct bhu { }
    internal struct bhv { }
    internal struct bhw { }
    internal struct bhx { }
    internal struct bhy { }
    internal struct bhz { }
    internal struct bia { }
    internal struct bib { }
    internal struct bic { }
    internal struct bid { }
    internal struct bie { }
    internal struct bip { }
    internal struct biq { }
    internal struct bir { }
    internal struct bis { }
    internal struct bit { }
    internal struct biu { }
    internal struct biv { }
    internal struct biw { }
    internal struct bix { }
    internal struct biy { }
    internal struct biz { }
    internal struct bja { }
    internal struct bjb { }
    internal struct bjc { }
    internal struct bjd { }
    internal struct bje { }
    internal struct bjf { }
    internal struct bjg { }
    internal struct bjh { }
    internal struct bji { }
    internal struct c_any_info { }
    internal struct c_attribute_data { }
    internal struct c_big_int { }
    internal struct c_binary { }
    internal struct c_cracked_name { }
    internal struct c_date { }
    internal struct c_datetime { }
    internal struct c_datetime_base { }
    internal struct c_decimal { }
    internal struct c_dtd_active_entity { }
    internal struct c_dtd_util { }
    internal struct c_duration { }
    internal struct c_empty { }
    internal struct c_entity_name_reader { }
    internal struct c_entity_name_reader_for_attribute_data { }
    internal struct c_entity_name_reader_for_c_get { }
    internal struct c_entity_name_reader_for_c_str { }
    internal struct c_enumerated_namespaces { }
    internal struct c_error { }
    internal struct c_gday { }
    internal struct c_get_as_utf8 { }
    internal struct c_get_for_xml { }
    internal struct c_get_with_entities { }
    internal struct c_getter_error_binder { }
    internal struct c_gmonth { }
    internal struct c_gmonthday { }
    internal struct c_gyear { }
    internal struct c_gyearmonth { }
    internal struct c_internal_dtd { }
    internal struct c_known_elements_selector { }
    internal struct c_marshalable { }
    internal struct c_namespace_context { }
    internal struct c_read { }
    internal struct c_read_file { }
    internal struct c_read_memory { }
    internal struct c_string_stack { }
    internal struct c_string_stack_node { }
    internal struct c_time { }
    internal struct c_to_long { }
    internal struct c_to_uns_long { }
    internal struct c_unget_buffer { }
    internal struct c_unmarshal_helper { }
    internal struct c_untyped_validation_spec { }
    internal struct c_xml { }
    internal struct c_xml_local { }
    internal struct c_xml_reader { }
    internal struct c_xml_reader_local { }
    internal struct c_xml_writer { }
    internal struct c_xml_writer_local { }
    internal enum elmx_error
    {
        ELMX_OK = 0,
        ELMX_NO_FILE = 1,
        ELMX_ALL_CARDINALITY_VIOLATION = 2,
        ELMX_ATTRIBUTE_ALREADY_READ = 3,
        ELMX_ATTRIBUTES_IN_ANONYMOUS_COMPOSITOR = 4,
        ELMX_BADLY_FORMED = 5,
        ELMX_BAD_CHAR_ENCODING = 6,
        ELMX_BAD_CHOICE = 7,
        ELMX_BAD_COMMENT = 8,
        ELMX_BAD_DTD = 9,
        ELMX_BAD_ELEMENT_END = 10,
        ELMX_BAD_END_OF_START_TAG = 11,
        ELMX_BAD_END_TAG = 12,
        ELMX_BAD_XML_DECL = 13,
        ELMX_BAD_XML_VERSION = 14,
        ELMX_CHAR_ENCODING_MISMATCH = 15,
        ELMX_ELEMENT_NOT_FOUND = 16,
        ELMX_EXTERNAL_ENTITY = 17,
        ELMX_FRACTION_DIGITS_EXCEEDED = 18,
        ELMX_LENGTH_TOO_LONG = 19,
        ELMX_LENGTH_TOO_SHORT = 20,
        ELMX_MANDATORY_ELEMENT_MISSING = 21,
        ELMX_NO_PATTERN_MATCHED = 22,
        ELMX_NOT_WELL_FORMED = 23,
        ELMX_RECURSIVE_ENTITY_DEFINITION = 24,
        ELMX_REQUIRED_ATTRIBUTES_MISSING = 25,
        ELMX_TOO_MANY_ITEMS = 26,
        ELMX_TOTAL_DIGITS_EXCEEDED = 27,
        ELMX_UNABLE_TO_READ_ATTRIBUTE_VALUE = 28,
        ELMX_UNABLE_TO_READ_ELEMENT_VALUE = 29,
        ELMX_UNEXPECTED_ALL_EVENT = 30,
        ELMX_UNEXPECTED_ELEMENT_EVENT = 31,
        ELMX_UNEXPECTED_EMPTY_ELEMENT = 32,
        ELMX_UNEXPECTED_ENTITY = 33,
        ELMX_UNEXPECTED_EOM = 34,
        ELMX_VALUE_BAD_FORMAT = 35,
        ELMX_VALUE_EXCEEDS_MAX = 36,
        ELMX_VALUE_EXCEEDS_MIN = 37,
        ELMX_VALUE_NOT_ENUMERATED = 38,
        ELMX_UNEXPECTED_ATTRIBUTE = 39,
        ELMX_NILLED_ELEMENT_NOT_EMPTY = 40,
        ELMX_ENTITY_NOT_FOUND = 41,
        ELMX_UNDEFINED_ERROR = 42,
        ELMX_VALUE_DOES_NOT_MATCH_FIXED_CONSTRAINT = 43,
        ELMX_UNKNOWN_XSI_TYPE = 44,
        ELMX_TYPE_NOT_SET = 45,
        ELMX_OCCURRENCE_ERROR = 46,
        ELMX_VALUE_NOT_EMPTY = 47,
    }
    internal enum elmx_error_type
    {
        EET_FATAL = 0,
        EET_ERROR = 1,
        EET_WARNING = 2,
        EET_NOTE = 3,
        EET_NONE = 4,
    }
    internal enum elmx_event
    {
        lmx_element_start = 0,
        lmx_element_empty = 1,
    }
    internal enum elmx_reader_state
    {
        lmx_reader_state_start_tag = 0,
        end_tag = 1,
    }
    internal enum elmx_whitespace
    {
        EXWS_PRESERVE = 0,
        EXWS_REPLACE = 1,
        EXWS_COLLAPSE = 2,
    }
    internal enum elxp_attr_elem
    {
        EXAE_ATTRIBUTE = 0,
        EXAE_ELEMENT = 1,
    }
    internal enum elxp_xml_event
    {
        EXE_EOM = 0,
        EXE_UNKNOWN = 1,
        EXE_FATAL_ERROR = 2,
        EXE_ERROR = 3,
        EXE_START_TAG_END = 4,
        EXE_CDATA = 5,
        EXE_ELEMENT_END = 6,
        EXE_ELEMENT_START = 7,
    }
    internal struct it { }
    internal struct iu { }
    internal struct iw { }
    internal struct iy { }
    internal struct iz { }
    internal struct ja { }
    internal struct jb { }
    internal struct jc { }
    internal struct jd { }
    internal struct je { }
    internal struct jf { }
    internal struct jg { }
    internal struct jh { }
    internal struct ji { }
    internal struct jj { }
    internal struct jk { }
    internal struct jl { }
    internal struct jm { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct jn { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct jo { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct jp { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct jq { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct jr { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct js { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct jt { }
    internal struct ju { }
    internal struct jv { }
    internal struct jw { }
    internal struct jx { }
    internal struct jy { }
    internal struct jz { }
    internal struct ka { }
    internal struct kb { }
    internal struct kc { }
    internal struct kd { }
    internal struct ke { }
    internal struct kf { }
    internal struct kg { }
    internal struct kh { }
    internal struct ki { }
    internal struct kj { }
    internal struct kk { }
    internal struct kl { }
    internal struct km { }
    internal struct kn { }
    internal struct ko { }
    internal struct kv { }
    internal struct ky { }
    internal struct kz { }
    internal struct la { }
    internal struct ld { }
    internal struct le { }
    internal struct lp { }
    internal struct lq { }
    internal struct lr { }
    internal struct ls { }
    internal struct lt { }
    internal struct np { }
    internal struct s_debug_error { }
    internal struct s_event_map { }
    internal struct s_known_elements { }
    internal struct s_namesapace_context_item { }
    internal struct s_ns_map { }
    internal struct s_schema_location_item { }
    internal struct s_user_ns_prefix_map { }
    internal struct vt { }
    internal struct yh { }
    internal struct yk { }
    internal struct ym { }
    internal struct yn { }
}
namespace c
{
    internal struct ez { }
}
