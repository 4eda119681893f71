using System;
using System.Windows.Forms;
using VO;

namespace Global
{
    /// <summary>The program's globals and functions.</summary>
    public static class Functions
    {
        /// <summary>The name of the field whose edit box last got focus; WinEdit.EditFocusChange writes it.</summary>
        public static string pFokusMenoDBFPrem;

        /// <summary>The taxpayer table's fields, in the order of their WINEDIT_ control ids.</summary>
        public static readonly string[] pPoliaPoplatnika =
        {
            "RODCIS", "RC", "FOICO", "ICO", "RCMANZEL", "RODINNYSTAV", "DATUM_PODANIA", "DIC", "ICO_DPH",
            "PRIEZVISKO", "MENO", "TITUL", "FOFIRMA", "POV_RODCIS", "ULICA", "CISUL", "OBEC", "PSC", "NAZOV",
            "STATT", "TELEFON", "FAX", "EMAIL", "PEN_UST", "NSKB", "UCET", "PRAV", "NEH", "F_MENO", "F_ULICA",
            "F_CISUL", "F_PSC", "F_MESTO", "CHKDP", "PRAVNA_FORMA", "POZN", "ID_MCASTI", "CHKDP2006", "F_STAT",
            "IDCA", "IDGOVIS", "CHKZTP", "DATPLATZTP", "CISLOOP", "PLATNOSTOP", "RODNEPRIEZVISKO",
            "MIESTONARODENIA", "STATNAPRISLUSNOST", "POM_IND"
        };

        [STAThread]
        public static void Main()
        {
            WinEdit oWin = new WinEdit();
            oWin.Use(new DataServer(pPoliaPoplatnika));
            Application.Run(oWin);
        }
    }
}
