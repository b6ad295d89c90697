// Stand-in for the C06GDCtl OCX's QS-set forms: one form serves all the classes on IfrmQSSet.
namespace C06GDCtl.Stubs
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    public sealed class QSSetForm : StandInForm, IfrmQSSet
    {
        private StandInParam param;
        private string formula;
        private string display;

        public QSSetForm()
            : base(typeof(IfrmQSSetEvents))
        {
        }

        public bool InitFrm(string sInitParam, out string sErrorMsg)
        {
            this.param = StandInParam.Parse(sInitParam, out sErrorMsg);
            return this.param != null;
        }

        public void xFormulaMagic(string formula, string Display)
        {
            this.formula = formula;
            this.display = Display;
        }

        public bool GetFormulaString(out string bdsStr, out string bdsDispStr, out string sSYDW, out string sError)
        {
            bdsStr = this.formula ?? "";
            bdsDispStr = this.display ?? "";
            sSYDW = this.param == null ? "" : this.param.List("SYDW");
            sError = bdsStr.Length == 0 ? "没有设置公式" : "";
            return bdsStr.Length > 0;
        }
    }
}
