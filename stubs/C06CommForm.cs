// Stand-in for the C06GDCtl OCX's common dialogs (IfrmC06Comm): what the user picks comes from sParam (StandInParam).
namespace C06GDCtl.Stubs
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    public sealed class C06CommForm : StandInForm, IfrmC06Comm
    {
        public C06CommForm()
            : base(typeof(IfrmC06CommEvents))
        {
        }

        public bool getGLDXIDs(string sParam, out string GLDXIDS, out string sErrorMsg)
        {
            StandInParam param = StandInParam.Parse(sParam, out sErrorMsg);
            GLDXIDS = param == null ? "" : param.List("GLDX");
            return param != null;
        }

        public bool getGLDXTJBDS(string sParam, string bdsStr, out string TJBDSStr, out string TJBDSDispStr, out bool IsSelXJ, out string sErrorMsg)
        {
            StandInParam param = StandInParam.Parse(sParam, out sErrorMsg);
            TJBDSStr = TJBDSDispStr = "";
            IsSelXJ = false;
            if (param == null)
            {
                return false;
            }
            string added = param["TJ"];
            TJBDSStr = string.IsNullOrEmpty(bdsStr) ? added : added.Length == 0 ? bdsStr : "(" + bdsStr + ") AND (" + added + ")";
            TJBDSDispStr = param.Display(TJBDSStr);
            IsSelXJ = param["XJ"] == "1";
            return true;
        }

        public bool getSubTabSort(string sParam, out string sSortField, out string sSortFieldName, out string sErrorMsg)
        {
            StandInParam param = StandInParam.Parse(sParam, out sErrorMsg);
            sSortField = param == null ? "" : param["Sort"];
            sSortFieldName = param == null ? "" : param[sSortField];
            return param != null;
        }
    }
}
