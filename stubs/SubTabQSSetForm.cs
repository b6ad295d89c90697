// Stand-in for the C06GDCtl OCX's sub-table form (IfrmSubTabQSSet).
namespace C06GDCtl.Stubs
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    public sealed class SubTabQSSetForm : StandInForm, IfrmSubTabQSSet
    {
        private StandInParam param;
        private string formula;

        public SubTabQSSetForm()
            : base(typeof(IfrmSubTabQSSetEvents))
        {
        }

        public bool InitFrm(string sInitPara, string bdsStr, out string sErrorMsg)
        {
            this.param = StandInParam.Parse(sInitPara, out sErrorMsg);
            this.formula = bdsStr ?? "";
            return this.param != null;
        }

        public bool GetFormulaString(out string bdsStr, out string bdsDispStr, out string fatherField, out string fatherFieldStr, out string sErrorMsg)
        {
            bdsStr = this.formula;
            bdsDispStr = this.param.Display(this.formula);
            fatherField = this.param["FatherField"];
            fatherFieldStr = this.param[fatherField];
            sErrorMsg = "";
            return true;
        }
    }
}
