#pragma warning disable 1591

namespace Poplatnik {
	internal static class FormControlIds
	{
		internal const int PRECHBYDLISKO_CISULP = 105;

		internal const int PRECHBYDLISKO_FAXP = 111;

		internal const int PRECHBYDLISKO_FIXEDTEXT21 = 118;

		internal const int PRECHBYDLISKO_FIXEDTEXT22 = 119;

		internal const int PRECHBYDLISKO_NAZOVP = 108;

		internal const int PRECHBYDLISKO_OBECP = 106;

		internal const int PRECHBYDLISKO_POSTAV_K_PO = 103;

		internal const int PRECHBYDLISKO_PRIEZV = 100;

		internal const int PRECHBYDLISKO_PSCP = 107;

		internal const int PRECHBYDLISKO_STATP = 109;

		internal const int PRECHBYDLISKO_SZ_MENO = 101;

		internal const int PRECHBYDLISKO_SZ_TITUL = 102;

		internal const int PRECHBYDLISKO_TELEFP = 110;

		internal const int PRECHBYDLISKO_THEFIXEDTEXT11 = 112;

		internal const int PRECHBYDLISKO_THEFIXEDTEXT12 = 113;

		internal const int PRECHBYDLISKO_THEFIXEDTEXT13 = 114;

		internal const int PRECHBYDLISKO_THEFIXEDTEXT14 = 115;

		internal const int PRECHBYDLISKO_THEFIXEDTEXT15 = 116;

		internal const int PRECHBYDLISKO_THEFIXEDTEXT20 = 117;

		internal const int PRECHBYDLISKO_THEFIXEDTEXT21 = 120;

		internal const int PRECHBYDLISKO_ULICAP = 104;

		internal const int WINEDIT_BTNEDITDORRAJON = 173;

		internal const int WINEDIT_BTNEDITULICE = 158;

		internal const int WINEDIT_BTNEMAIL = 177;

		internal const int WINEDIT_BTNIDCA = 182;

		internal const int WINEDIT_BTNINTERNERC = 172;

		internal const int WINEDIT_BTNKOPIA = 147;

		internal const int WINEDIT_BTNOK = 139;

		internal const int WINEDIT_BTNOPUSTIT = 140;

		internal const int WINEDIT_CISLOOP = 191;

		internal const int WINEDIT_CISUL = 121;

		internal const int WINEDIT_DATPLATZTP = 189;

		internal const int WINEDIT_DATUM_PODANIA = 108;

		internal const int WINEDIT_DIC = 109;

		internal const int WINEDIT_EMAIL = 128;

		internal const int WINEDIT_F_CISUL = 151;

		internal const int WINEDIT_F_MENO = 149;

		internal const int WINEDIT_F_MESTO = 153;

		internal const int WINEDIT_F_PSC = 152;

		internal const int WINEDIT_F_STAT = 174;

		internal const int WINEDIT_F_ULICA = 150;

		internal const int WINEDIT_FAX = 127;

		internal const int WINEDIT_FIXEDTEXT19 = 146;

		internal const int WINEDIT_FOFIRMA = 115;

		internal const int WINEDIT_FOICO = 104;

		internal const int WINEDIT_GROUPBOX5 = 148;

		internal const int WINEDIT_GROUPBOX6 = 162;

		internal const int WINEDIT_CHKDP = 161;

		internal const int WINEDIT_CHKDP2006 = 170;

		internal const int WINEDIT_CHKZTP = 188;

		internal const int WINEDIT_ICO = 105;

		internal const int WINEDIT_ICO_DPH = 110;

		internal const int WINEDIT_ID_MCASTI = 168;

		internal const int WINEDIT_IDCA = 183;

		internal const int WINEDIT_IDGOVIS = 184;

		internal const int WINEDIT_MENO = 113;

		internal const int WINEDIT_MIESTONARODENIA = 194;

		internal const int WINEDIT_NAZOV = 124;

		internal const int WINEDIT_NEH = 145;

		internal const int WINEDIT_NSKB = 136;

		internal const int WINEDIT_OBEC = 122;

		internal const int WINEDIT_PEN_UST = 135;

		internal const int WINEDIT_PLATNOSTOP = 192;

		internal const int WINEDIT_POM_IND = 201;

		internal const int WINEDIT_POV_RODCIS = 119;

		internal const int WINEDIT_POZN = 167;

		internal const int WINEDIT_POZNTXT = 144;

		internal const int WINEDIT_PRAV = 143;

		internal const int WINEDIT_PRAVNA_FORMA = 165;

		internal const int WINEDIT_PRIEZVISKO = 112;

		internal const int WINEDIT_PSC = 123;

		internal const int WINEDIT_RC = 103;

		internal const int WINEDIT_RCMANZEL = 106;

		internal const int WINEDIT_RODCIS = 100;

		internal const int WINEDIT_RODINNYSTAV = 107;

		internal const int WINEDIT_RODNEPRIEZVISKO = 193;

		internal const int WINEDIT_STATNAPRISLUSNOST = 199;

		internal const int WINEDIT_STATT = 125;

		internal const int WINEDIT_TELEFON = 126;

		internal const int WINEDIT_THEFIXEDTEXT1 = 101;

		internal const int WINEDIT_THEFIXEDTEXT10 = 133;

		internal const int WINEDIT_THEFIXEDTEXT12 = 166;

		internal const int WINEDIT_THEFIXEDTEXT13 = 175;

		internal const int WINEDIT_THEFIXEDTEXT16 = 134;

		internal const int WINEDIT_THEFIXEDTEXT17 = 142;

		internal const int WINEDIT_THEFIXEDTEXT18 = 141;

		internal const int WINEDIT_THEFIXEDTEXT3 = 117;

		internal const int WINEDIT_THEFIXEDTEXT4 = 116;

		internal const int WINEDIT_THEFIXEDTEXT5 = 111;

		internal const int WINEDIT_THEFIXEDTEXT6 = 129;

		internal const int WINEDIT_THEFIXEDTEXT7 = 128;

		internal const int WINEDIT_THEFIXEDTEXT8 = 131;

		internal const int WINEDIT_THEFIXEDTEXT9 = 132;

		internal const int WINEDIT_THEGROUPBOX1 = 118;

		internal const int WINEDIT_THEGROUPBOX4 = 138;

		internal const int WINEDIT_TITUL = 114;

		internal const int WINEDIT_TXT_FMESTO = 157;

		internal const int WINEDIT_TXT_FPRIEZVISKO = 154;

		internal const int WINEDIT_TXT_FPSC = 156;

		internal const int WINEDIT_TXT_FULICA = 155;

		internal const int WINEDIT_TXTCA = 186;

		internal const int WINEDIT_TXTCISLOOP = 198;

		internal const int WINEDIT_TXTDIC = 176;

		internal const int WINEDIT_TXTFAX = 181;

		internal const int WINEDIT_TXTFOFIRMA = 164;

		internal const int WINEDIT_TXTFOICO = 163;

		internal const int WINEDIT_TXTICO = 159;

		internal const int WINEDIT_TXTICO_DPH = 179;

		internal const int WINEDIT_TXTID_MCASTI = 169;

		internal const int WINEDIT_TXTIDGOVIS = 185;

		internal const int WINEDIT_TXTMIESTONARODENIA = 196;

		internal const int WINEDIT_TXTOBEC = 130;

		internal const int WINEDIT_TXTPLATNOSTOP = 197;

		internal const int WINEDIT_TXTPOV_RODCIS = 178;

		internal const int WINEDIT_TXTPOV_RODCIS1 = 180;

		internal const int WINEDIT_TXTRC = 102;

		internal const int WINEDIT_TXTRCMANZEL = 187;

		internal const int WINEDIT_TXTRODINNYSTAV = 171;

		internal const int WINEDIT_TXTRODNEPRIEZVISKO = 195;

		internal const int WINEDIT_TXTSTATNAPRISLUSNOST = 200;

		internal const int WINEDIT_TXTZTP = 190;

		internal const int WINEDIT_UCET = 137;

		internal const int WINEDIT_ULICA = 120;

		internal const int WINEDIT_ZALOZKA1 = 160;

		internal const int WINEDITP_BTNOK = 143;

		internal const int WINEDITP_FAX = 119;

		internal const int WINEDITP_FAXP = 126;

		internal const int WINEDITP_FIXEDTEXT19 = 150;

		internal const int WINEDITP_GROUPBOX4 = 151;

		internal const int WINEDITP_MENO = 107;

		internal const int WINEDITP_NAZOV = 116;

		internal const int WINEDITP_NAZOVP = 123;

		internal const int WINEDITP_NEH = 149;

		internal const int WINEDITP_NSKB = 139;

		internal const int WINEDITP_OBEC = 114;

		internal const int WINEDITP_OBECP = 121;

		internal const int WINEDITP_PEN_UST = 138;

		internal const int WINEDITP_POZN = 147;

		internal const int WINEDITP_POZNTXT = 148;

		internal const int WINEDITP_PRAV = 146;

		internal const int WINEDITP_PRIEZVISKO = 106;

		internal const int WINEDITP_PSC = 115;

		internal const int WINEDITP_PSCP = 122;

		internal const int WINEDITP_PUSHBUTTON2 = 142;

		internal const int WINEDITP_RC = 103;

		internal const int WINEDITP_RODCIS = 100;

		internal const int WINEDITP_STATP = 124;

		internal const int WINEDITP_STATT = 117;

		internal const int WINEDITP_TELEFON = 118;

		internal const int WINEDITP_TELEFP = 125;

		internal const int WINEDITP_THEFIXEDTEXT1 = 101;

		internal const int WINEDITP_THEFIXEDTEXT10 = 136;

		internal const int WINEDITP_THEFIXEDTEXT11 = 127;

		internal const int WINEDITP_THEFIXEDTEXT12 = 130;

		internal const int WINEDITP_THEFIXEDTEXT13 = 132;

		internal const int WINEDITP_THEFIXEDTEXT14 = 133;

		internal const int WINEDITP_THEFIXEDTEXT15 = 135;

		internal const int WINEDITP_THEFIXEDTEXT16 = 137;

		internal const int WINEDITP_THEFIXEDTEXT17 = 145;

		internal const int WINEDITP_THEFIXEDTEXT18 = 144;

		internal const int WINEDITP_THEFIXEDTEXT19 = 102;

		internal const int WINEDITP_THEFIXEDTEXT3 = 110;

		internal const int WINEDITP_THEFIXEDTEXT4 = 109;

		internal const int WINEDITP_THEFIXEDTEXT5 = 105;

		internal const int WINEDITP_THEFIXEDTEXT6 = 128;

		internal const int WINEDITP_THEFIXEDTEXT7 = 129;

		internal const int WINEDITP_THEFIXEDTEXT8 = 131;

		internal const int WINEDITP_THEFIXEDTEXT9 = 134;

		internal const int WINEDITP_THEGROUPBOX1 = 111;

		internal const int WINEDITP_THEGROUPBOX2 = 112;

		internal const int WINEDITP_THEGROUPBOX3 = 104;

		internal const int WINEDITP_THEGROUPBOX4 = 141;

		internal const int WINEDITP_TITUL = 108;

		internal const int WINEDITP_UCET = 140;

		internal const int WINEDITP_ULICA = 113;

		internal const int WINEDITP_ULICAP = 120;

		internal const int ZASTUPCA_CISULP = 105;

		internal const int ZASTUPCA_FAXP = 111;

		internal const int ZASTUPCA_FIXEDTEXT21 = 118;

		internal const int ZASTUPCA_FIXEDTEXT22 = 119;

		internal const int ZASTUPCA_NAZOVP = 108;

		internal const int ZASTUPCA_OBECP = 106;

		internal const int ZASTUPCA_PRIEZV = 100;

		internal const int ZASTUPCA_PSCP = 107;

		internal const int ZASTUPCA_RC = 103;

		internal const int ZASTUPCA_STATP = 109;

		internal const int ZASTUPCA_SZ_MENO = 101;

		internal const int ZASTUPCA_SZ_TITUL = 102;

		internal const int ZASTUPCA_TELEFP = 110;

		internal const int ZASTUPCA_THEFIXEDTEXT11 = 112;

		internal const int ZASTUPCA_THEFIXEDTEXT12 = 113;

		internal const int ZASTUPCA_THEFIXEDTEXT13 = 114;

		internal const int ZASTUPCA_THEFIXEDTEXT14 = 115;

		internal const int ZASTUPCA_THEFIXEDTEXT15 = 116;

		internal const int ZASTUPCA_THEFIXEDTEXT20 = 117;

		internal const int ZASTUPCA_THEFIXEDTEXT21 = 120;

		internal const int ZASTUPCA_ULICAP = 104;

	}

	internal static class ListControlIds
	{
		internal const int ZOZNAMPOPL_BTNNAVRAT = 101;

		internal const int ZOZNAMPOPL_BTNVYBER = 102;

		internal const int ZOZNAMPOPL_POPLVIEW = 100;

		internal const int ZOZNAMX_BTNNASTAV = 102;

		internal const int ZOZNAMX_BTNNAVRAT = 100;

		internal const int ZOZNAMX_ZOZNAM1 = 101;

	}

}
#pragma warning restore 1591
