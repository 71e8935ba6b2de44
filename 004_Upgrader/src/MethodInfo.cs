/*
 * Holds one rename rule read from an upgrade XML file. It stores the old and new name, whether
 * each side is a method or a property, a processing flag, note texts, and argument maps for three
 * targets. Upgrader.Init creates the rule and fills it through the setters and the maps' Add
 * methods. ParsedMethodInfoMethod.Translate matches OldMethodName, compares the argument count for
 * the current file type, then applies the new name or form and copies the notes into the output.
 */
using System.Collections.Generic;
using System.Linq;

namespace Upgrader
{
    class MethodInfo
    {
        /// <summary>
        /// Creates all six maps up front, so Init can add to them and Translate can read Count even
        /// when the XML lists no arguments.
        /// </summary>
        public MethodInfo()
        {
            oldMethodArgsForCpp = new Dictionary<string,string>();
            oldMethodArgsForPython = new Dictionary<string, string>();
            oldMethodArgsForDotnet = new Dictionary<string, string>();
            newMethodArgsForCpp = new Dictionary<string, string>();
            newMethodArgsForPython = new Dictionary<string, string>();
            newMethodArgsForDotnet = new Dictionary<string, string>();
        }

        /// <summary>
        /// Compared by exact, case-sensitive equality with the call name found in the code.
        /// </summary>
        string oldMethodName;
        string newMethodName;
        /// <summary>
        /// A method is turned into a property only when this is TYPE_METHOD and NewMethodType is
        /// TYPE_PROPERTY.
        /// </summary>
        METHODTYPE oldMethodType;
        METHODTYPE newMethodType;
        string methodMd5;
        
        // method to be processed or not
        bool bMethodTobeProcced;
        // method change reason,just for comments
        string methodNotProcessReason;
        // method done completed, need to add some comments
        string methodNotProcessComment;

        /// <summary>
        /// arguments for method type
        /// </summary>
        /// key: arg name (index from 1, and 2..)
        /// value: arg type (methodname, .....)
        Dictionary<string, string> oldMethodArgsForCpp;
        /// <summary>
        /// Used for .py input: its Count must equal the number of parsed arguments, or the rule is
        /// skipped. Keys come from the XML name attribute, so a repeated name makes Add throw while
        /// loading.
        /// </summary>
        Dictionary<string, string> oldMethodArgsForPython;
        /// <summary>
        /// Plays the same role as the Python map, but for .cs input.
        /// </summary>
        Dictionary<string, string> oldMethodArgsForDotnet;
        /// <summary>
        /// Filled from the XML in the same way as the Old maps; Translate compares argument counts
        /// only against the Old Python or Dotnet map.
        /// </summary>
        Dictionary<string, string> newMethodArgsForCpp;
        Dictionary<string, string> newMethodArgsForPython;
        Dictionary<string, string> newMethodArgsForDotnet;

        public string OldMethodName
        {
            get
            {
                return oldMethodName;
            }

            set
            {
                oldMethodName = value;
            }
        }

        public string NewMethodName
        {
            get
            {
                return newMethodName;
            }

            set
            {
                newMethodName = value;
            }
        }

        public METHODTYPE OldMethodType
        {
            get
            {
                return oldMethodType;
            }

            set
            {
                oldMethodType = value;
            }
        }

        public METHODTYPE NewMethodType
        {
            get
            {
                return newMethodType;
            }

            set
            {
                newMethodType = value;
            }
        }

        public string MethodMd5
        {
            get
            {
                return methodMd5;
            }

            set
            {
                methodMd5 = value;
            }
        }

        /// <summary>
        /// When this is true and both forms are equal, Translate swaps in NewMethodName. When it is
        /// false, the name is kept but the notes are still added. A method-to-property change does
        /// not look at this flag.
        /// </summary>
        public bool BMethodTobeProcced
        {
            get
            {
                return bMethodTobeProcced;
            }

            set
            {
                bMethodTobeProcced = value;
            }
        }

        /// <summary>
        /// Appended after a '#' to the call's note when it is neither null nor empty.
        /// </summary>
        public string MethodNotProcessReason
        {
            get
            {
                return methodNotProcessReason;
            }

            set
            {
                methodNotProcessReason = value;
            }
        }

        /// <summary>
        /// Appended after a space when a note already exists, otherwise after a '#'.
        /// </summary>
        public string MethodNotProcessComment
        {
            get
            {
                return methodNotProcessComment;
            }

            set
            {
                methodNotProcessComment = value;
            }
        }

        /// <summary>
        /// Returns the rule's own dictionary, so Init's Add calls fill the rule directly.
        /// </summary>
        public Dictionary<string, string> OldMethodArgsForCpp
        {
            get
            {
                return oldMethodArgsForCpp;
            }
        }

        public Dictionary<string, string> OldMethodArgsForPython
        {
            get
            {
                return oldMethodArgsForPython;
            }
        }

        public Dictionary<string, string> OldMethodArgsForDotnet
        {
            get
            {
                return oldMethodArgsForDotnet;
            }
        }

        public Dictionary<string, string> NewMethodArgsForCpp
        {
            get
            {
                return newMethodArgsForCpp;
            }
        }

        public Dictionary<string, string> NewMethodArgsForPython
        {
            get
            {
                return newMethodArgsForPython;
            }
        }

        public Dictionary<string, string> NewMethodArgsForDotnet
        {
            get
            {
                return newMethodArgsForDotnet;
            }
        }
    }
}
