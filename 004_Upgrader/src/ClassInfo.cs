/*
 * Holds one class entry from an upgrade XML file: its name and its method rules, which
 * Upgrader.Init fills and ParsedMethodInfoMethod.Translate searches by old name.
 */
using System.Collections.Generic;

namespace Upgrader
{
    class ClassInfo
    {
        string name;
        List<MethodInfo> methodInfoList = new List<MethodInfo>();
        public ClassInfo()
        {
            methodInfoList = new List<MethodInfo>();
        }

        public List<MethodInfo> MethodInfoList
        {
            get
            {
                return methodInfoList;
            }
        }

        public string Name
        {
            get
            {
                return name;
            }

            set
            {
                name = value;
            }
        }
    }
}
