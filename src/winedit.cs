/*
 * Exposes each field of the window's data record as a named property, and records which control
 * most recently gained focus. Every getter puts an uppercase field symbol into a one-element
 * argument array and passes it to the inherited FIELDGET. Every setter passes the symbol followed
 * by the new value to FIELDPUT, so reads and writes go straight through the window's own field
 * handling with nothing cached here. The focus handler first lets the base class process the
 * event, then copies the focused control's name into a shared global.
 */
using XSharp;
using VO;

public partial class WinEdit : DataWindow
{
    /// <summary>
    /// Each access builds a fresh argument array and a new symbol, and nothing is stored in the
    /// window itself, so two reads in a row return whatever the field holds at each moment.
    /// </summary>
    public virtual __Usual cisloOP
    {
        // The field is chosen by the uppercase string, not by the property name, so renaming this
        // property keeps it bound to CISLOOP, while editing the string binds it to a different
        // field.
        get { return FIELDGET(new __Usual[] { new __Symbol("CISLOOP") }); }
        // FIELDPUT receives the symbol as the first element and the incoming value as the second,
        // matching the getter's form where the symbol also comes first.
        set { FIELDPUT(new __Usual[] { new __Symbol("CISLOOP"), value }); }
    }

    public virtual __Usual cisul
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CISUL") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CISUL"), value }); }
    }

    public virtual __Usual datplatztp
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("DATPLATZTP") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("DATPLATZTP"), value }); }
    }

    public virtual __Usual datum_podania
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("DATUM_PODANIA") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("DATUM_PODANIA"), value }); }
    }

    public virtual __Usual DIC
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("DIC") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("DIC"), value }); }
    }

    public virtual __Usual email
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("EMAIL") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("EMAIL"), value }); }
    }

    /// <summary>
    /// F_CISUL is a separate symbol from CISUL, so this property and cisul read and write
    /// independent fields.
    /// </summary>
    public virtual __Usual f_cisul
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("F_CISUL") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("F_CISUL"), value }); }
    }

    public virtual __Usual f_meno
    {
        // F_MENO and MENO are separate symbols, so writing f_meno leaves Meno unchanged and the
        // reverse.
        get { return FIELDGET(new __Usual[] { new __Symbol("F_MENO") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("F_MENO"), value }); }
    }

    public virtual __Usual f_mesto
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("F_MESTO") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("F_MESTO"), value }); }
    }

    public virtual __Usual f_psc
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("F_PSC") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("F_PSC"), value }); }
    }

    public virtual __Usual f_stat
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("F_STAT") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("F_STAT"), value }); }
    }

    public virtual __Usual f_ulica
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("F_ULICA") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("F_ULICA"), value }); }
    }

    public virtual __Usual Fax
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("FAX") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("FAX"), value }); }
    }

    public virtual __Usual FOfirma
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("FOFIRMA") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("FOFIRMA"), value }); }
    }

    public virtual __Usual FOico
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("FOICO") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("FOICO"), value }); }
    }

    public virtual __Usual chkDP
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKDP") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKDP"), value }); }
    }

    /// <summary>
    /// CHKDP2006 is a symbol of its own, so setting chkDP does not change this value, and setting
    /// this does not change chkDP.
    /// </summary>
    public virtual __Usual chkDP2006
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKDP2006") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKDP2006"), value }); }
    }

    public virtual __Usual chkZtp
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("CHKZTP") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("CHKZTP"), value }); }
    }

    public virtual __Usual ICO
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("ICO") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("ICO"), value }); }
    }

    public virtual __Usual Ico_dph
    {
        // ICO_DPH is a separate field from ICO, even though the property names share a prefix.
        get { return FIELDGET(new __Usual[] { new __Symbol("ICO_DPH") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("ICO_DPH"), value }); }
    }

    public virtual __Usual ID_MCASTI
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("ID_MCASTI") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("ID_MCASTI"), value }); }
    }

    public virtual __Usual IDCA
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("IDCA") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("IDCA"), value }); }
    }

    public virtual __Usual IDGovis
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("IDGOVIS") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("IDGOVIS"), value }); }
    }

    public virtual __Usual Meno
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("MENO") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("MENO"), value }); }
    }

    public virtual __Usual miestoNarodenia
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("MIESTONARODENIA") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("MIESTONARODENIA"), value }); }
    }

    public virtual __Usual Nazov
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("NAZOV") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("NAZOV"), value }); }
    }

    public virtual __Usual neh
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("NEH") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("NEH"), value }); }
    }

    public virtual __Usual NSKB
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("NSKB") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("NSKB"), value }); }
    }

    public virtual __Usual Obec
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("OBEC") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("OBEC"), value }); }
    }

    public virtual __Usual Pen_ust
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("PEN_UST") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("PEN_UST"), value }); }
    }

    public virtual __Usual platnostOP
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("PLATNOSTOP") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("PLATNOSTOP"), value }); }
    }

    public virtual __Usual pom_ind
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("POM_IND") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("POM_IND"), value }); }
    }

    public virtual __Usual pov_rodcis
    {
        // POV_RODCIS, RODCIS and RC are three different symbols, so pov_rodcis, Rodcis and rc each
        // address their own field.
        get { return FIELDGET(new __Usual[] { new __Symbol("POV_RODCIS") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("POV_RODCIS"), value }); }
    }

    public virtual __Usual pozn
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("POZN") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("POZN"), value }); }
    }

    public virtual __Usual prav
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("PRAV") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("PRAV"), value }); }
    }

    public virtual __Usual pravna_forma
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("PRAVNA_FORMA") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("PRAVNA_FORMA"), value }); }
    }

    public virtual __Usual Priezvisko
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("PRIEZVISKO") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("PRIEZVISKO"), value }); }
    }

    public virtual __Usual Psc
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("PSC") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("PSC"), value }); }
    }

    public virtual __Usual rc
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("RC") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("RC"), value }); }
    }

    public virtual __Usual rcmanzel
    {
        // RCMANZEL is a separate field from RC.
        get { return FIELDGET(new __Usual[] { new __Symbol("RCMANZEL") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("RCMANZEL"), value }); }
    }

    public virtual __Usual Rodcis
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("RODCIS") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("RODCIS"), value }); }
    }

    public virtual __Usual rodinnyStav
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("RODINNYSTAV") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("RODINNYSTAV"), value }); }
    }

    public virtual __Usual rodnePriezvisko
    {
        // RODNEPRIEZVISKO and PRIEZVISKO are distinct symbols, so rodnePriezvisko and Priezvisko
        // are stored independently.
        get { return FIELDGET(new __Usual[] { new __Symbol("RODNEPRIEZVISKO") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("RODNEPRIEZVISKO"), value }); }
    }

    public virtual __Usual statnaPrislusnost
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("STATNAPRISLUSNOST") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("STATNAPRISLUSNOST"), value }); }
    }

    public virtual __Usual statt
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("STATT") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("STATT"), value }); }
    }

    public virtual __Usual Telefon
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("TELEFON") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("TELEFON"), value }); }
    }

    public virtual __Usual titul
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("TITUL") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("TITUL"), value }); }
    }

    public virtual __Usual Ucet
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("UCET") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("UCET"), value }); }
    }

    public virtual __Usual ulica
    {
        get { return FIELDGET(new __Usual[] { new __Symbol("ULICA") }); }
        set { FIELDPUT(new __Usual[] { new __Symbol("ULICA"), value }); }
    }

    /// <summary>
    /// The attribute records the parameter name for the Clipper calling convention, so callers that
    /// pass untyped positional arguments have their first argument taken as oEditFocusChangeEvent.
    /// </summary>
    [XSharp.Internal.ClipperCallingConvention(new string[] { "oEditFocusChangeEvent" })]
    public override __Usual EditFocusChange(params __Usual[] args)
    {
        // A null or empty argument array yields NIL instead of an index error. Any arguments after
        // the first are ignored.
        __Usual oEditFocusChangeEvent = (args != null && args.Length >= 1) ? args[0] : __Usual._NIL;
        // The base class handles the event before the global is touched, so any base behaviour
        // runs whether or not the focus was gained.
        base.EditFocusChange(new __Usual[] { oEditFocusChangeEvent });
        object oEvent = __Usual.ToObject(oEditFocusChangeEvent);
        // The event object's GotFocus value is read by name and cast to bool. Only a gain of focus
        // updates the global, so a loss of focus leaves the last name in place.
        if ((bool)XSharp.RT.Functions.IVarGet(oEvent, "GotFocus"))
        {
            // For example, if a control named X gains focus, the global becomes X. When X then
            // loses focus the global still reads X until another control gains focus and
            // overwrites it.
            Global.Functions.pFokusMenoDBFPrem = (string)XSharp.RT.Functions.IVarGet(oEvent, "Name");
        }
        // The handler returns NIL in every path, whatever the base call produced.
        return __Usual._NIL;
    }
}
