// XML runtime types. Fields are declared only where the code names them, at their x86 offsets.
using System.Runtime.InteropServices;

namespace lmx
{
    internal partial struct aaf { }
    internal partial struct aag { }
    internal partial struct aah { }
    internal partial struct aai { }
    internal partial struct aaj { }
    internal partial struct aak { }
    internal partial struct aal { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal partial struct aam { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal partial struct aan { }
    internal partial struct aao { }
    internal partial struct aap { }
    internal partial struct aaq { }
    internal partial struct aar { }
    internal partial struct aas { }
    internal partial struct aat { }
    internal partial struct aau { }
    internal partial struct aav { }
    internal partial struct aaw { }
    internal partial struct aax { }
    internal partial struct aay { }
    internal partial struct aaz { }
    internal partial struct aba { }
    internal partial struct abb { }
    internal partial struct abc { }
    internal partial struct abd { }
    internal partial struct abf { }
    internal partial struct abi { }
    [StructLayout(LayoutKind.Sequential, Size = 20)] internal partial struct abk { }
    [StructLayout(LayoutKind.Sequential, Size = 20)] internal partial struct abl { }
    [StructLayout(LayoutKind.Sequential, Size = 20)] internal partial struct abm { }
    internal partial struct abn { }
    internal partial struct abo { }
    internal partial struct abp { }
    internal partial struct abq { }
    internal partial struct abr { }
    internal partial struct abs { }
    internal partial struct abt { }
    [StructLayout(LayoutKind.Sequential, Size = 20)] internal partial struct abu { }
    [StructLayout(LayoutKind.Sequential, Size = 20)] internal partial struct abv { }
    [StructLayout(LayoutKind.Sequential, Size = 20)] internal partial struct abw { }
    [StructLayout(LayoutKind.Sequential, Size = 20)] internal partial struct abx { }
    internal partial struct aby { }
    internal partial struct abz { }
    internal partial struct aca { }
    internal partial struct acb { }
    internal partial struct acc { }
    internal partial struct acd { }
    internal partial struct ace { }
    internal partial struct acf { }
    internal partial struct acg { }
    internal partial struct ach { }
    internal partial struct aci { }
    internal partial struct acj { }
    internal partial struct ack { }
    internal partial struct acl { }
    internal partial struct acm { }
    internal partial struct acn { }
    internal partial struct aco { }
    internal partial struct acp { }
    internal partial struct acq { }
    internal partial struct acr { }
    internal partial struct acs { }
    internal partial struct act { }
    internal partial struct acu { }
    internal partial struct acv { }
    internal partial struct acw { }
    internal partial struct acx { }
    internal partial struct acy { }
    internal partial struct acz { }
    internal partial struct ada { }
    internal partial struct adb { }
    internal partial struct adc { }
    internal partial struct ade { }
    internal partial struct adf { }
    internal partial struct adg { }
    internal partial struct adh { }
    internal partial struct adi { }
    internal partial struct adj { }
    internal partial struct adk { }
    internal partial struct adl { }
    internal partial struct adm { }
    internal partial struct adn { }
    internal partial struct ado { }
    internal partial struct adp { }
    internal partial struct adq { }
    internal partial struct adr { }
    internal partial struct ads { }
    internal partial struct adt { }
    internal partial struct adu { }
    internal partial struct adv { }
    internal partial struct adw { }
    internal partial struct ady { }
    internal partial struct aea { }
    internal partial struct aec { }
    internal partial struct aee { }
    internal partial struct aeg { }
    internal partial struct aei { }
    internal partial struct aek { }
    internal partial struct aem { }
    internal partial struct aeo { }
    internal partial struct aeq { }
    internal partial struct aes { }
    internal partial struct aet { }
    internal partial struct aeu { }
    internal partial struct aew { }
    internal partial struct aex { }
    internal partial struct aey { }
    internal partial struct aez { }
    internal partial struct afa { }
    internal partial struct afb { }
    internal partial struct afc { }
    internal partial struct afd { }
    internal partial struct afe { }
    internal partial struct aff { }
    internal partial struct afg { }
    internal partial struct afh { }
    internal partial struct afi { }
    internal partial struct afj { }
    internal partial struct afk { }
    internal partial struct afl { }
    internal partial struct afm { }
    internal partial struct afn { }
    internal partial struct afo { }
    internal partial struct afp { }
    internal partial struct afq { }
    internal partial struct afr { }
    internal partial struct afs { }
    internal partial struct aft { }
    internal partial struct afx { }
    internal partial struct afz { }
    internal partial struct agb { }
    internal partial struct agd { }
    internal partial struct agi { }
    internal partial struct agk { }
    internal partial struct agl { }
    internal partial struct agp { }
    internal partial struct ags { }
    internal partial struct agv { }
    internal partial struct agx { }
    internal partial struct agz { }
    internal partial struct ahb { }
    internal partial struct ahd { }
    internal partial struct ahf { }
    internal partial struct ahg { }
    internal partial struct ahh { }
    internal partial struct ahi { }
    internal partial struct ahj { }
    internal partial struct ahk { }
    internal partial struct ahl { }
    internal partial struct ahm { }
    internal partial struct ahn { }
    internal partial struct aho { }
    internal partial struct ahp { }
    internal partial struct ahr { }
    internal partial struct aht { }
    internal partial struct ahv { }
    internal partial struct ahx { }
    internal partial struct ahz { }
    internal partial struct aib { }
    internal partial struct aic { }
    internal partial struct aid { }
    internal partial struct aif { }
    internal partial struct aih { }
    internal partial struct aij { }
    internal partial struct aik { }
    internal partial struct ail { }
    internal partial struct aim { }
    internal partial struct ain { }
    internal partial struct aio { }
    internal partial struct aip { }
    internal partial struct aiq { }
    internal partial struct air { }
    internal partial struct ais { }
    internal partial struct ait { }
    internal partial struct aiu { }
    internal partial struct aiv { }
    internal partial struct aiw { }
    internal partial struct aix { }
    internal partial struct aiy { }
    internal partial struct aiz { }
    internal partial struct aja { }
    internal partial struct ajb { }
    internal partial struct ajd { }
    internal partial struct ajf { }
    internal partial struct ajg { }
    internal partial struct ajh { }
    internal partial struct ajj { }
    internal partial struct ajk { }
    internal partial struct ajl { }
    internal partial struct ajm { }
    internal partial struct ajn { }
    internal partial struct ajo { }
    internal partial struct ajp { }
    internal partial struct ajr { }
    internal partial struct ajs { }
    internal partial struct ajt { }
    internal partial struct aju { }
    internal partial struct ajv { }
    internal partial struct ajw { }
    internal partial struct ajx { }
    internal partial struct ajy { }
    internal partial struct ajz { }
    internal partial struct aka { }
    internal partial struct akb { }
    internal partial struct akc { }
    internal partial struct akd { }
    internal partial struct ake { }
    internal partial struct akf { }
    internal partial struct akg { }
    internal partial struct akh { }
    internal partial struct aki { }
    internal partial struct akj { }
    internal partial struct akk { }
    internal partial struct akl { }
    internal partial struct akm { }
    internal partial struct akn { }
    internal partial struct ako { }
    internal partial struct akp { }
    internal partial struct akq { }
    internal partial struct akr { }
    internal partial struct aks { }
    internal partial struct akt { }
    internal partial struct aku { }
    internal partial struct akv { }
    internal partial struct akw { }
    internal partial struct akx { }
    internal partial struct aky { }
    internal partial struct akz { }
    internal partial struct ala { }
    internal partial struct alb { }
    internal partial struct alc { }
    internal partial struct ald { }
    internal partial struct ale { }
    internal partial struct alf { }
    internal partial struct alg { }
    internal partial struct alh { }
    internal partial struct ali { }
    internal partial struct alj { }
    internal partial struct alk { }
    internal partial struct all { }
    internal partial struct alm { }
    internal partial struct aln { }
    internal partial struct alo { }
    internal partial struct alp { }
    internal partial struct alq { }
    internal partial struct alr { }
    internal partial struct als { }
    internal partial struct alt { }
    internal partial struct alu { }
    internal partial struct ame { }
    internal partial struct amf { }
    internal partial struct amh { }
    internal partial struct ami { }
    internal partial struct amj { }
    internal partial struct amk { }
    internal partial struct aml { }
    internal partial struct amm { }
    internal partial struct amn { }
    internal partial struct amo { }
    internal partial struct amp { }
    internal partial struct amq { }
    internal partial struct amr { }
    internal partial struct ams { }
    internal partial struct amt { }
    internal partial struct amu { }
    internal partial struct amv { }
    internal partial struct amw { }
    internal partial struct amx { }
    internal partial struct amy { }
    internal partial struct amz { }
    internal partial struct ana { }
    internal partial struct anb { }
    internal partial struct ang { }
    internal partial struct anh { }
    internal partial struct ani { }
    internal partial struct anm { }
    internal partial struct ann { }
    internal partial struct ano { }
    internal partial struct anq { }
    internal partial struct ans { }
    internal partial struct ant { }
    internal partial struct anu { }
    internal partial struct aoa { }
    internal partial struct aob { }
    internal partial struct aoc { }
    internal partial struct aod { }
    internal partial struct aoe { }
    internal partial struct aof { }
    internal partial struct aog { }
    internal partial struct aoh { }
    internal partial struct aoi { }
    internal partial struct aoj { }
    internal partial struct aot { }
    internal partial struct aou { }
    internal partial struct aov { }
    internal partial struct aow { }
    internal partial struct aox { }
    internal partial struct aoy { }
    internal partial struct aoz { }
    internal partial struct apa { }
    internal partial struct apd { }
    internal partial struct ape { }
    internal partial struct apf { }
    internal partial struct api { }
    internal partial struct apj { }
    internal partial struct apn { }
    internal partial struct apo { }
    internal partial struct app { }
    internal partial struct apq { }
    internal partial struct apr { }
    internal partial struct aps { }
    internal partial struct apt { }
    internal partial struct apu { }
    internal partial struct apv { }
    internal partial struct apw { }
    internal partial struct apx { }
    internal partial struct apy { }
    internal partial struct apz { }
    internal partial struct aqa { }
    internal partial struct aqb { }
    internal partial struct aqc { }
    internal partial struct aqd { }
    internal partial struct aqe { }
    internal partial struct aqf { }
    internal partial struct aqg { }
    internal partial struct aqh { }
    internal partial struct aqi { }
    internal partial struct aqj { }
    internal partial struct aqk { }
    internal partial struct aql { }
    internal partial struct aqm { }
    internal partial struct aqn { }
    internal partial struct aqo { }
    internal partial struct aqp { }
    internal partial struct aqq { }
    internal partial struct aqr { }
    internal partial struct aqs { }
    internal partial struct aqt { }
    internal partial struct aqu { }
    internal partial struct aqv { }
    internal partial struct aqw { }
    internal partial struct aqx { }
    internal partial struct aqy { }
    internal partial struct aqz { }
    internal partial struct ara { }
    internal partial struct arb { }
    internal partial struct arf { }
    internal partial struct arj { }
    internal partial struct arn { }
    internal partial struct arr { }
    internal partial struct arv { }
    internal partial struct arz { }
    internal partial struct asd { }
    internal partial struct atf { }
    internal partial struct ath { }
    internal partial struct atj { }
    internal partial struct atl { }
    internal partial struct atn { }
    internal partial struct atp { }
    internal partial struct atr { }
    internal partial struct att { }
    internal partial struct atv { }
    internal partial struct atx { }
    internal partial struct atz { }
    internal partial struct aud { }
    internal partial struct auh { }
    internal partial struct auj { }
    internal partial struct aul { }
    internal partial struct aun { }
    internal partial struct aut { }
    internal partial struct bao { }
    internal partial struct bap { }
    internal partial struct baq { }
    internal partial struct bar { }
    internal partial struct bas { }
    internal partial struct bcu { }
    internal partial struct bcv { }
    internal partial struct bcw { }
    internal partial struct bcx { }
    internal partial struct bcy { }
    internal partial struct bcz { }
    internal partial struct bdb { }
    internal partial struct bdd { }
    internal partial struct bdf { }
    internal partial struct bdj { }
    internal partial struct bdk { }
    internal partial struct bdl { }
    internal partial struct bdn { }
    internal partial struct bdp { }
    internal partial struct bhr { }
    internal partial struct bhs { }
    internal partial struct bht { }
    internal partial struct bhu { }
    internal partial struct bhv { }
    internal partial struct bhw { }
    internal partial struct bhx { }
    internal partial struct bhy { }
    internal partial struct bhz { }
    internal partial struct bia { }
    internal partial struct bib { }
    internal partial struct bic { }
    internal partial struct bid { }
    internal partial struct bie { }
    internal partial struct bip { }
    internal partial struct biq { }
    internal partial struct bir { }
    internal partial struct bis { }
    internal partial struct bit { }
    internal partial struct biu { }
    internal partial struct biv { }
    internal partial struct biw { }
    internal partial struct bix { }
    internal partial struct biy { }
    internal partial struct biz { }
    internal partial struct bja { }
    internal partial struct bjb { }
    internal partial struct bjc { }
    internal partial struct bjd { }
    internal partial struct bje { }
    internal partial struct bjf { }
    internal partial struct bjg { }
    internal partial struct bjh { }
    internal partial struct bji { }
    internal partial struct c_any_info { }
    internal partial struct c_attribute_data { }
    internal partial struct c_big_int { }
    internal partial struct c_binary { }
    internal partial struct c_cracked_name { }
    internal partial struct c_date { }
    internal partial struct c_datetime { }
    internal partial struct c_datetime_base { }
    internal partial struct c_decimal { }
    internal partial struct c_dtd_active_entity { }
    internal partial struct c_dtd_util { }
    internal partial struct c_duration { }
    internal partial struct c_empty { }
    internal partial struct c_entity_name_reader { }
    internal partial struct c_entity_name_reader_for_attribute_data { }
    internal partial struct c_entity_name_reader_for_c_get { }
    internal partial struct c_entity_name_reader_for_c_str { }
    internal partial struct c_enumerated_namespaces { }
    internal partial struct c_error { }
    internal partial struct c_gday { }
    internal partial struct c_get_as_utf8 { }
    internal partial struct c_get_for_xml { }
    internal partial struct c_get_with_entities { }
    internal partial struct c_getter_error_binder { }
    internal partial struct c_gmonth { }
    internal partial struct c_gmonthday { }
    internal partial struct c_gyear { }
    internal partial struct c_gyearmonth { }
    internal partial struct c_internal_dtd { }
    internal partial struct c_known_elements_selector { }
    internal partial struct c_marshalable { }
    internal partial struct c_namespace_context { }
    internal partial struct c_read { }
    internal partial struct c_read_file { }
    internal partial struct c_read_memory { }
    internal partial struct c_string_stack { }
    internal partial struct c_string_stack_node { }
    internal partial struct c_time { }
    internal partial struct c_to_long { }
    internal partial struct c_to_uns_long { }
    internal partial struct c_unget_buffer { }
    internal partial struct c_unmarshal_helper { }
    internal partial struct c_untyped_validation_spec { }
    internal partial struct c_xml { }
    internal partial struct c_xml_local { }
    internal partial struct c_xml_reader { }
    internal partial struct c_xml_reader_local { }
    internal partial struct c_xml_writer { }
    internal partial struct c_xml_writer_local { }
    /// <summary>
    /// Error codes are numbered explicitly and without gaps from 0 to 47, on the default int
    /// underlying type. Every int from 0 through 47 names a member, and any other int cast to this
    /// type is a value with no name. Because each number is written out, moving or inserting a
    /// member does not renumber the others.
    /// </summary>
    internal enum elmx_error
    {
        /// <summary>
        /// Zero is the only success code. It is also what default(elmx_error) and any
        /// zero-initialised field of this type hold, so an error value that was never set reads as
        /// success.
        /// </summary>
        ELMX_OK = 0,
        /// <summary>
        /// This is the first failure code. Every nonzero member of this enum is a failure, so a
        /// test against ELMX_OK is enough to tell success from any failure.
        /// </summary>
        ELMX_NO_FILE = 1,
        ELMX_ALL_CARDINALITY_VIOLATION = 2,
        ELMX_ATTRIBUTE_ALREADY_READ = 3,
        ELMX_ATTRIBUTES_IN_ANONYMOUS_COMPOSITOR = 4,
        /// <summary>
        /// ELMX_BADLY_FORMED (5) and ELMX_NOT_WELL_FORMED (23) are separate members with separate
        /// numbers. A check for one of them does not match the other.
        /// </summary>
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
        /// <summary>
        /// ELMX_ELEMENT_NOT_FOUND (16) and ELMX_ENTITY_NOT_FOUND (41) have similar names but
        /// different numbers, so a comparison must name the right one.
        /// </summary>
        ELMX_ELEMENT_NOT_FOUND = 16,
        ELMX_EXTERNAL_ENTITY = 17,
        ELMX_FRACTION_DIGITS_EXCEEDED = 18,
        /// <summary>
        /// The too-long and too-short length codes are adjacent, 19 and 20. A range test from 19 to
        /// 20 covers both, and only these two.
        /// </summary>
        ELMX_LENGTH_TOO_LONG = 19,
        ELMX_LENGTH_TOO_SHORT = 20,
        ELMX_MANDATORY_ELEMENT_MISSING = 21,
        ELMX_NO_PATTERN_MATCHED = 22,
        ELMX_NOT_WELL_FORMED = 23,
        ELMX_RECURSIVE_ENTITY_DEFINITION = 24,
        ELMX_REQUIRED_ATTRIBUTES_MISSING = 25,
        /// <summary>
        /// ELMX_TOO_MANY_ITEMS (26) sits apart from ELMX_OCCURRENCE_ERROR (46). Each keeps its own
        /// number, so the two are distinct values.
        /// </summary>
        ELMX_TOO_MANY_ITEMS = 26,
        ELMX_TOTAL_DIGITS_EXCEEDED = 27,
        ELMX_UNABLE_TO_READ_ATTRIBUTE_VALUE = 28,
        ELMX_UNABLE_TO_READ_ELEMENT_VALUE = 29,
        ELMX_UNEXPECTED_ALL_EVENT = 30,
        ELMX_UNEXPECTED_ELEMENT_EVENT = 31,
        ELMX_UNEXPECTED_EMPTY_ELEMENT = 32,
        ELMX_UNEXPECTED_ENTITY = 33,
        /// <summary>
        /// ELMX_UNEXPECTED_EOM is 34 here, and is a different type and number from
        /// elxp_xml_event.EXE_EOM, which is 0. Passing one where the other is expected needs an
        /// explicit cast and changes the meaning.
        /// </summary>
        ELMX_UNEXPECTED_EOM = 34,
        ELMX_VALUE_BAD_FORMAT = 35,
        /// <summary>
        /// The max and min codes are adjacent, 36 then 37. Max has the lower number, so a range
        /// test over these two must start at 36.
        /// </summary>
        ELMX_VALUE_EXCEEDS_MAX = 36,
        ELMX_VALUE_EXCEEDS_MIN = 37,
        ELMX_VALUE_NOT_ENUMERATED = 38,
        ELMX_UNEXPECTED_ATTRIBUTE = 39,
        ELMX_NILLED_ELEMENT_NOT_EMPTY = 40,
        ELMX_ENTITY_NOT_FOUND = 41,
        /// <summary>
        /// Despite its name, this is neither the lowest nor the highest code. It sits at 42 with
        /// five members after it, so it cannot mark the upper bound of the range.
        /// </summary>
        ELMX_UNDEFINED_ERROR = 42,
        ELMX_VALUE_DOES_NOT_MATCH_FIXED_CONSTRAINT = 43,
        ELMX_UNKNOWN_XSI_TYPE = 44,
        ELMX_TYPE_NOT_SET = 45,
        ELMX_OCCURRENCE_ERROR = 46,
        /// <summary>
        /// This is the highest member, so the named range is 0 to 47 and the enum has 48 members. A
        /// new code must take 48 or above to keep the existing numbers unchanged.
        /// </summary>
        ELMX_VALUE_NOT_EMPTY = 47,
    }
    /// <summary>
    /// Severity levels are numbered 0 to 4. Ordering by number puts EET_FATAL first and EET_NONE
    /// last, so in a numeric comparison fatal is the smallest value and none the largest.
    /// </summary>
    internal enum elmx_error_type
    {
        /// <summary>
        /// Zero, so default(elmx_error_type) and any unassigned field of this type read as
        /// EET_FATAL, not as EET_NONE.
        /// </summary>
        EET_FATAL = 0,
        /// <summary>
        /// At 1, this lies between fatal (0) and warning (2). A test such as severity &lt;=
        /// EET_ERROR therefore matches exactly the fatal and error levels.
        /// </summary>
        EET_ERROR = 1,
        EET_WARNING = 2,
        EET_NOTE = 3,
        /// <summary>
        /// EET_NONE is the highest value, 4. It is not the default of the type; a value must be
        /// assigned explicitly to read as none.
        /// </summary>
        EET_NONE = 4,
    }
    /// <summary>
    /// This two-member event enum holds only 0 and 1. Any other int cast to it has no name.
    /// </summary>
    internal enum elmx_event
    {
        /// <summary>
        /// Zero, so an unassigned value of this type reads as lmx_element_start.
        /// </summary>
        lmx_element_start = 0,
        lmx_element_empty = 1,
    }
    /// <summary>
    /// The two members use different naming styles, one prefixed and one bare. They must be written
    /// exactly as declared, for example elmx_reader_state.end_tag.
    /// </summary>
    internal enum elmx_reader_state
    {
        /// <summary>
        /// Zero, so the default value of this type is the start-tag state.
        /// </summary>
        lmx_reader_state_start_tag = 0,
        end_tag = 1,
    }
    /// <summary>
    /// The three members match the three values of the XML Schema whiteSpace facet: preserve,
    /// replace and collapse, numbered 0 to 2.
    /// </summary>
    internal enum elmx_whitespace
    {
        /// <summary>
        /// Zero, so default(elmx_whitespace) is EXWS_PRESERVE. In the XML Schema facet of the same
        /// name, the text is kept unchanged.
        /// </summary>
        EXWS_PRESERVE = 0,
        /// <summary>
        /// In the XML Schema facet of the same name, each tab, line feed and carriage return
        /// becomes a space. For example, a, tab, b becomes "a b", with the length unchanged.
        /// </summary>
        EXWS_REPLACE = 1,
        /// <summary>
        /// In the XML Schema facet of the same name, replace is applied first, then leading and
        /// trailing spaces are removed and inner runs are folded to one space. For example, "  a
        /// b " becomes "a b".
        /// </summary>
        EXWS_COLLAPSE = 2,
    }
    /// <summary>
    /// This enum selects between two cases only: attribute (0) and element (1). Zero makes
    /// attribute the default value.
    /// </summary>
    internal enum elxp_attr_elem
    {
        EXAE_ATTRIBUTE = 0,
        EXAE_ELEMENT = 1,
    }
    /// <summary>
    /// Parser events are numbered 0 to 7. End, unknown and the two error kinds take 0 to 3, and the
    /// structural events take 4 to 7.
    /// </summary>
    internal enum elxp_xml_event
    {
        /// <summary>
        /// Zero, so default(elxp_xml_event) is EXE_EOM. An event variable that was never assigned
        /// reads as this value.
        /// </summary>
        EXE_EOM = 0,
        EXE_UNKNOWN = 1,
        /// <summary>
        /// The fatal error (2) and plain error (3) are adjacent. A test over 2 to 3 matches both
        /// error kinds and nothing else.
        /// </summary>
        EXE_FATAL_ERROR = 2,
        EXE_ERROR = 3,
        /// <summary>
        /// The structural events are not numbered in the order they occur in a document. The
        /// start-tag end is 4, yet element start, which comes before it in text, is 7.
        /// </summary>
        EXE_START_TAG_END = 4,
        /// <summary>
        /// CDATA takes 5, between the start-tag end and the element end. Its number does not follow
        /// document order either.
        /// </summary>
        EXE_CDATA = 5,
        EXE_ELEMENT_END = 6,
        /// <summary>
        /// This is the highest event value. Element start is 7, so a test for values of 4 or more
        /// matches all four structural events.
        /// </summary>
        EXE_ELEMENT_START = 7,
    }
    internal partial struct it { }
    internal partial struct iu { }
    internal partial struct iw { }
    internal partial struct iy { }
    internal partial struct iz { }
    internal partial struct ja { }
    internal partial struct jb { }
    internal partial struct jc { }
    internal partial struct jd { }
    internal partial struct je { }
    internal partial struct jf { }
    internal partial struct jg { }
    internal partial struct jh { }
    internal partial struct ji { }
    internal partial struct jj { }
    internal partial struct jk { }
    internal partial struct jl { }
    internal partial struct jm { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal partial struct jn { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal partial struct jo { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal partial struct jp { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal partial struct jq { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal partial struct jr { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal partial struct js { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal partial struct jt { }
    internal partial struct ju { }
    internal partial struct jv { }
    internal partial struct jw { }
    internal partial struct jx { }
    internal partial struct jy { }
    internal partial struct jz { }
    internal partial struct ka { }
    internal partial struct kb { }
    internal partial struct kc { }
    internal partial struct kd { }
    internal partial struct ke { }
    internal partial struct kf { }
    internal partial struct kg { }
    internal partial struct kh { }
    internal partial struct ki { }
    internal partial struct kj { }
    internal partial struct kk { }
    internal partial struct kl { }
    internal partial struct km { }
    internal partial struct kn { }
    internal partial struct ko { }
    internal partial struct kv { }
    internal partial struct ky { }
    internal partial struct kz { }
    internal partial struct la { }
    internal partial struct ld { }
    internal partial struct le { }
    internal partial struct lp { }
    internal partial struct lq { }
    internal partial struct lr { }
    internal partial struct ls { }
    internal partial struct lt { }
    internal partial struct np { }
    internal partial struct s_debug_error { }
    internal partial struct s_event_map { }
    internal partial struct s_known_elements { }
    internal partial struct s_namesapace_context_item { }
    internal partial struct s_ns_map { }
    internal partial struct s_schema_location_item { }
    internal partial struct s_user_ns_prefix_map { }
    internal partial struct vt { }
    internal partial struct yh { }
    internal partial struct yk { }
    internal partial struct ym { }
    internal partial struct yn { }
}
namespace c
{
    internal partial struct ez { }
}
