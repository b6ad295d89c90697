// The example: a caller of the C06GDCtl forms, run against the stand-in server in stubs/.
using System;
using C06GDCtl;
using C06GDCtl.Stubs;
using stdole;

internal static class Program
{
    private static void Main()
    {
        // Must run before any coclass is created: it maps each imported C06GDCtl class to a
        // factory, so the `new` expressions below yield proxies of QSSetForm, SubTabQSSetForm or
        // C06CommForm objects.
        C06GDCtlServer.Register();
        string error;

        // Both classes are assignable to IfrmQSSet, so Register gives each its own new QSSetForm.
        IfrmQSSet[] forms = { new frmYSQSSet(), new frmZBQSSet() };
        string[] formulas = { "YS(\"1001\",\"JE\")", "ZB(\"2002\",\"SL\")*2" };
        string[] units = { "SYDW=001,002", "SYDW=003" };
        // forms, formulas and units are parallel arrays: index i pairs a form with its formula and
        // unit string, and forms.Length drives the loop, so the others must be at least as long.
        for (int i = 0; i < forms.Length; i++)
        {
            bool inited = forms[i].InitFrm(units[i], out error);
            // The name is 1-based, so i = 0 gives "公式1".
            forms[i].xFormulaMagic(formulas[i], "公式" + (i + 1));
            string bds, disp, sydw;
            // The result is printed without being checked, and error is reused, so it holds only
            // the latest message.
            bool ok = forms[i].GetFormulaString(out bds, out disp, out sydw, out error);
            Console.WriteLine("{0}: InitFrm={1} GetFormulaString={2} bdsStr={3} bdsDispStr={4} sSYDW={5}",
                forms[i].GetType().Name, inited, ok, bds, disp, sydw);
        }

        IFontDisp font = new StandInFont { Name = "宋体", Size = 9 };
        // Setting and then reading back the font shows the round trip through let_Font and
        // get_Font.
        forms[0].let_Font(font);
        IFontDisp read = forms[0].get_Font();
        Console.WriteLine("Font: {0} {1}", read.Name, read.Size);

        frmSubTabQSSet subTab = new frmSubTabQSSet();
        subTab.InitFrm("FatherField=FID;FID=父项编号;JE=金额;SL=数量", "JE*SL", out error);
        string subBds, subDisp, father, fatherName;
        subTab.GetFormulaString(out subBds, out subDisp, out father, out fatherName, out error);
        Console.WriteLine("frmSubTabQSSet: bdsStr={0} bdsDispStr={1} fatherField={2} fatherFieldStr={3}", subBds, subDisp, father, fatherName);

        frmC06Comm comm = new frmC06Comm();
        string ids, tj, tjDisp, sortField, sortName;
        bool xj;
        // The input holds a space and a repeated 01, so the printed IDs show how getGLDXIDs
        // handles both.
        comm.getGLDXIDs("GLDX=01, 03,01", out ids, out error);
        comm.getGLDXTJBDS("TJ=JE>100;XJ=1;JE=金额;BM=部门", "BM='01'", out tj, out tjDisp, out xj, out error);
        comm.getSubTabSort("Sort=SL;SL=数量", out sortField, out sortName, out error);
        Console.WriteLine("getGLDXIDs: {0}", ids);
        Console.WriteLine("getGLDXTJBDS: {0} | {1} | IsSelXJ={2}", tj, tjDisp, xj);
        Console.WriteLine("getSubTabSort: {0} {1}", sortField, sortName);

        frmYSQSSet eventForm = new frmYSQSSet();
        IfrmQSSetEvents_Event events = ComEvents.For<IfrmQSSetEvents_Event>(eventForm);
        IfrmQSSetEvents_OnClickEventHandler onClick = () => Console.WriteLine("handler 1: OnClick");
        IfrmQSSetEvents_OnKeyPressEventHandler onKeyPress = (ref short key) =>
        {
            Console.WriteLine("handler 2: OnKeyPress key={0} ('{1}'), turned upper case", key, (char) key);
            key = (short) char.ToUpper((char) key);
        };
        events.OnClick += onClick;
        events.OnKeyPress += onKeyPress;
        StandInForm user = StandInForm.Of(eventForm);
        user.Raise("OnClick");
        short back = user.KeyPress((short) 'a');
        Console.WriteLine("form got key {0} ('{1}') back", back, (char) back);
        events.OnClick -= onClick;
        events.OnKeyPress -= onKeyPress;
        // No handler is attached now, so this raise shows that removal took effect.
        user.Raise("OnClick");
        Console.WriteLine("after removing the handlers, a click reaches no handler");
        ((IDisposable) events).Dispose();

        // An empty setup string tests the refusal path; the result and sErrorMsg are printed.
        bool refused = new frmYWQSSet().InitFrm("", out error);
        Console.WriteLine("InitFrm(\"\"): {0} sErrorMsg={1}", refused, error);
    }
}
