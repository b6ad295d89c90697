/*
 * Drives the forms through their init and read-back calls with key=value param strings and checks
 * what comes back: the formula and its display text, the units, the father field and its name, the
 * font, and the common dialogs' IDs, condition and sort field.
 */
using System;
using C06GDCtl;
using C06GDCtl.Stubs;
using stdole;
using Xunit;

public class FormTests
{
    public FormTests()
    {
        C06GDCtlServer.Register();
    }

    /// <summary>
    /// Pairs each coclass name with a factory, so one theory runs the same round trip over all
    /// fifteen QS-set forms.
    /// </summary>
    public static TheoryData<string, Func<IfrmQSSet>> QSSetForms => new TheoryData<string, Func<IfrmQSSet>>
    {
        { "frmYSZXQSSet", () => new frmYSZXQSSet() },
        { "frmYWQSSet", () => new frmYWQSSet() },
        { "frmZBQSSet", () => new frmZBQSSet() },
        { "frmZHQSSet", () => new frmZHQSSet() },
        { "frmDXYWYSSet", () => new frmDXYWYSSet() },
        { "frmDYQSSet", () => new frmDYQSSet() },
        { "frmExtendQSSet", () => new frmExtendQSSet() },
        { "frmGZMHZQSSet", () => new frmGZMHZQSSet() },
        { "frmNewYSQSSet", () => new frmNewYSQSSet() },
        { "frmYSDEQSSet", () => new frmYSDEQSSet() },
        { "frmYSQSSet", () => new frmYSQSSet() },
        { "frmAVGQSSet", () => new frmAVGQSSet() },
        { "frmBasicYWQS", () => new frmBasicYWQS() },
        { "frmDJHZQSSet", () => new frmDJHZQSSet() },
        { "frmDXSXQSSet", () => new frmDXSXQSSet() },
    };

    [Theory]
    [MemberData(nameof(QSSetForms))]
    public void QSSetFormRoundTripsAFormula(string coclass, Func<IfrmQSSet> create)
    {
        IfrmQSSet form = create();
        string error, bds, disp, sydw;

        // The object made through the interface must be the coclass named in the first column,
        // with Class appended.
        Assert.Equal(coclass + "Class", form.GetType().Name);
        Assert.True(form.InitFrm("SYDW=001,002", out error));
        // The formula and display text come in here rather than through InitFrm, whose param
        // supplies only the units read back as sydw.
        form.xFormulaMagic("YS(\"1001\",\"JE\")", "预算 1001 金额");
        Assert.True(form.GetFormulaString(out bds, out disp, out sydw, out error));
        Assert.Equal(new[] { "YS(\"1001\",\"JE\")", "预算 1001 金额", "001,002" }, new[] { bds, disp, sydw });
    }

    [Fact]
    public void FormKeepsTheFontLastHandedIn()
    {
        frmYSQSSet form = new frmYSQSSet();
        IFontDisp font = new StandInFont { Name = "宋体", Size = 9 };
        IFontDisp bold = new StandInFont { Name = "黑体", Bold = true };

        form.let_Font(font);
        // Same rather than Equal: whichever setter was used, the form must hand back the very
        // object it was given.
        Assert.Same(font, form.get_Font());
        form.set_Font(ref bold);
        Assert.Same(bold, form.get_Font());
    }

    [Fact]
    public void SubTabFormGivesBackItsFormulaAndFatherField()
    {
        frmSubTabQSSet form = new frmSubTabQSSet();
        string error, bds, disp, father, fatherName;

        Assert.True(form.InitFrm("FatherField=FID;FID=父项编号;JE=金额;SL=数量", "JE*SL", out error));
        Assert.True(form.GetFormulaString(out bds, out disp, out father, out fatherName, out error));
        // The display text swaps each field code for the name the param gives it, so JE*SL becomes
        // 金额*数量.
        Assert.Equal(new[] { "JE*SL", "金额*数量", "FID", "父项编号" }, new[] { bds, disp, father, fatherName });
    }

    [Fact]
    public void CommonDialogsAnswerFromTheirParams()
    {
        frmC06Comm comm = new frmC06Comm();
        string error, ids, tj, tjDisp, sortField, sortName;
        bool xj;

        Assert.True(comm.getGLDXIDs("GLDX=01, 03,01", out ids, out error));
        // Entries are trimmed and a repeated ID is kept once, so "01, 03,01" gives "01,03".
        Assert.Equal("01,03", ids);
        Assert.True(comm.getGLDXTJBDS("TJ=JE>100;XJ=1;JE=金额;BM=部门", "BM='01'", out tj, out tjDisp, out xj, out error));
        // The condition handed in comes first and the param's TJ second, each in parentheses and
        // joined with AND, and XJ=1 reads as true.
        Assert.Equal(new[] { "(BM='01') AND (JE>100)", "(部门='01') AND (金额>100)" }, new[] { tj, tjDisp });
        Assert.True(xj);
        Assert.True(comm.getSubTabSort("Sort=SL;SL=数量", out sortField, out sortName, out error));
        Assert.Equal(new[] { "SL", "数量" }, new[] { sortField, sortName });
    }
}
