/*
 * Tests that each WinEdit property reads and writes its own field of the attached DataServer, that
 * a field the server lacks raises ArgumentException, and that focus events record the field that
 * last gained focus.
 */
using System;
using System.Windows.Forms;
using VO;
using Xunit;
using XSharp;

public class WinEditTests
{
    /// <summary>
    /// Every taxpayer field starts as NIL, so each property has a field to read.
    /// </summary>
    private static WinEdit Start()
    {
        WinEdit oWin = new WinEdit();
        oWin.Use(new DataServer(Global.Functions.pPoliaPoplatnika));
        return oWin;
    }

    [Fact]
    public void PropertiesReadAndWriteTheirOwnFields()
    {
        WinEdit oWin = Start();
        Assert.Null(__Usual.ToObject(oWin.Psc));

        oWin.Psc = new __Usual("81101");
        oWin.f_psc = new __Usual("04001");
        oWin.Rodcis = new __Usual("7001011234");
        oWin.chkDP = new __Usual("A");
        oWin.cisloOP = new __Usual(42);

        Assert.Equal("81101", (string)oWin.Psc);
        Assert.Equal("04001", (string)oWin.f_psc);
        Assert.Equal("7001011234", (string)oWin.Rodcis);
        // Writing Rodcis leaves rc, pov_rodcis and rcmanzel NIL, so these properties do not share
        // its field.
        Assert.Null(__Usual.ToObject(oWin.rc));
        Assert.Null(__Usual.ToObject(oWin.pov_rodcis));
        Assert.Null(__Usual.ToObject(oWin.rcmanzel));
        Assert.Equal("A", (string)oWin.chkDP);
        Assert.Equal(42, __Usual.ToObject(oWin.cisloOP));
        Assert.Equal("81101", (string)oWin.FIELDGET(new __Symbol("psc")));
        // DataWindow.FIELDPUT also copies the value into the edit box of the same name.
        Assert.Equal("81101", oWin.Controls["PSC"].Text);
    }

    [Fact]
    public void AFieldTheServerLacksIsARunTimeError()
    {
        WinEdit oWin = new WinEdit();
        // With only RODCIS present, DataServer.Find rejects PSC on both read and write.
        oWin.Use(new DataServer(new[] { "RODCIS" }));

        Assert.Contains("PSC", Assert.Throws<ArgumentException>(() => oWin.Psc).Message);
        Assert.Contains("PSC", Assert.Throws<ArgumentException>(() => oWin.Psc = new __Usual("81101")).Message);
    }

    [Fact]
    public void FocusRecordsTheFieldThatLastGotIt()
    {
        WinEdit oWin = Start();
        oWin.Show();
        oWin.Activate();
        oWin.Controls["PSC"].Focus();
        // The Leave handler writes this text to PSC because it differs from the stored NIL.
        oWin.Controls["PSC"].Text = "81101";
        oWin.Controls["ULICA"].Focus();
        Application.DoEvents();

        Assert.Equal("ULICA", Global.Functions.pFokusMenoDBFPrem);
        Assert.Equal("81101", (string)oWin.Psc);
        Assert.Null(__Usual.ToObject(oWin.f_psc));

        // A lost-focus event leaves the recorded name as it was.
        oWin.EditFocusChange(new __Usual(new EditFocusChangeEvent("PSC", false)));
        Assert.Equal("ULICA", Global.Functions.pFokusMenoDBFPrem);
        Assert.Throws<MissingMemberException>(() => oWin.EditFocusChange(new __Usual("PSC")));
        oWin.Close();
    }
}
