// Stand-in for what a user picks in the C06GDCtl dialogs: here it comes from the param string the caller hands in.
// The format: `key=value` pairs separated by `;`. Keys the stand-in reads:
//   SYDW         the applicable units (QS-set forms)
//   FatherField  the sub-table's father field (sub-table form)
//   GLDX         the related objects picked, a comma-separated list of IDs (getGLDXIDs)
//   TJ, XJ       the condition added to bdsStr, and XJ=1 when subordinates are included (getGLDXTJBDS)
//   Sort         the sort field picked (getSubTabSort)
// Any other key is a field code, its value the field's name: display texts name the fields a formula uses.
// Example: "SYDW=001,002;FatherField=FID;FID=父项;JE=金额;TJ=JE>100;XJ=1;Sort=JE".
namespace C06GDCtl.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text.RegularExpressions;

    internal sealed class StandInParam
    {
        private readonly Dictionary<string, string> values = new Dictionary<string, string>();

        public static StandInParam Parse(string param, out string sErrorMsg)
        {
            if (string.IsNullOrWhiteSpace(param))
            {
                sErrorMsg = "参数为空";
                return null;
            }
            StandInParam result = new StandInParam();
            foreach (string pair in param.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                int equals = pair.IndexOf('=');
                string key = equals < 0 ? pair : pair.Substring(0, equals);
                result.values[key.Trim()] = equals < 0 ? "" : pair.Substring(equals + 1).Trim();
            }
            sErrorMsg = "";
            return result;
        }

        public string this[string key]
        {
            get { return this.values.TryGetValue(key, out string value) ? value : ""; }
        }

        public string List(string key)
        {
            return string.Join(",", this[key].Split(',').Select(id => id.Trim()).Where(id => id.Length > 0).Distinct());
        }

        public string Display(string formula)
        {
            return Regex.Replace(formula ?? "", "[A-Za-z_][A-Za-z0-9_]*", m => this.values.TryGetValue(m.Value, out string name) ? name : m.Value);
        }
    }
}
