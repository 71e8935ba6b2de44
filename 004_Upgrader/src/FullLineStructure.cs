/*
 * Models one logical source line as a tree of nodes. Parse splits the text into plain-string and
 * method-call child nodes, kept in source order in objList. Translate walks the tree and applies
 * the rename rules. ToCodeString and Comments rebuild the output text and its notes by joining the
 * children in order. Quoted text has already been replaced by QUAT#nnn tokens, so each node shares
 * the line's QuatsStringList to restore it. Parse must run before Translate and ToCodeString.
 */
using System.Collections.Generic;
using System.Text;

namespace Upgrader
{
    class FullLineStructure
    {
        /// <summary>
        /// A base node keeps no notes of its own here; its result is the joined notes of its
        /// children, which in practice come from method nodes.
        /// </summary>
        public virtual string Comments
        {
            get
            {
                StringBuilder comments = new StringBuilder();
                foreach (FullLineStructure e in objList)
                {
                    comments.Append(e.Comments);
                }
                return comments.ToString();
            }
        }
        /// <summary>
        /// Note text that the method subclass appends to; this base getter does not read it.
        /// </summary>
        protected string comments = "";

        protected string str;
        public string Str
        {
            get
            {
                return str;
            }

            set
            {
                str = value;
            }
        }
        /// <summary>
        /// Parse appends to this list without clearing it, so each node is parsed only once.
        /// </summary>
        protected List<FullLineStructure> objList = new List<FullLineStructure>();
        public List<FullLineStructure> ObjList
        {
            get
            {
                return objList;
            }

            set
            {
                objList = value;
            }
        }
        protected List<string> bracketsStringList = new List<string>();
        public List<string> BracketsStringList
        {
            get
            {
                return bracketsStringList;
            }

            set
            {
                bracketsStringList = value;
            }
        }
        /// <summary>
        /// Holds the texts cut out of quotes, in order; a token QUAT#007 refers to entry 7, which
        /// is index 6. All nodes of one line share the same list instance.
        /// </summary>
        protected List<string> quatsStringList = new List<string>();
        public List<string> QuatsStringList
        {
            get
            {
                return quatsStringList;
            }

            set
            {
                quatsStringList = value;
            }
        }

        protected FullLineStructureType type;
        public FullLineStructureType Type
        {
            get
            {
                return type;
            }

            set
            {
                type = value;
            }
        }

        public virtual string ToCodeString()
        {
            StringBuilder codeString = new StringBuilder();
            foreach (FullLineStructure e in objList)
            {
                codeString.Append(e.ToCodeString());
            }
            return codeString.ToString();
        }

        /// <summary>
        /// Translate
        /// </summary>
        public virtual int Translate()
        {
            // Recurses into the children; the return value is always 0 and no caller uses it.
            foreach (FullLineStructure e in objList)
            {
                e.Translate();
            }
            return 0;
        }

        /// <summary>
        /// Repeatedly asks a fresh method node to find the next call from parseStart and emits the
        /// text before it as a string node, followed by the call node. For 'x = foo(a)' this gives
        /// the string 'x = ', a call foo with the argument 'a', and a trailing empty string.
        /// </summary>
        public virtual int Parse(string codeLine)
        {
            // detect all methods in  ***code line***
            string expr = codeLine;
            int end = 0;
            int parseStart = 0;
            for (; ; )
            {
                ParsedMethodInfoMethod methodInfoMethod = new ParsedMethodInfoMethod();
                methodInfoMethod.QuatsStringList = quatsStringList; //  map the Docstring
                int length;
                end = methodInfoMethod.FindMethod(expr, parseStart, out length);
                ParsedMethodInfoString methodInfoString = new ParsedMethodInfoString();
                methodInfoString.QuatsStringList = quatsStringList; //  map the Docstring
                // FindMethod returns 0 when no call is left, so the rest of the line, possibly
                // empty, becomes the final string node; the loop can only end here.
                if (end == 0)
                {
                    methodInfoString.Str = expr.Substring(parseStart);
                    objList.Add(methodInfoString);
                    break;
                }
                // end is the index of ')' in FindMethod's trimmed copy, where ')' sits right after
                // '(', so end minus the name length minus 1 is where the name starts; for 'x =
                // foo(a)' end is 8, giving 'x = '.
                methodInfoString.Str = expr.Substring(parseStart, end - methodInfoMethod.MethodName.Length - 1 - parseStart);
                objList.Add(methodInfoString);
                objList.Add(methodInfoMethod);
                System.Console.WriteLine("Method Found: " + methodInfoMethod.ToCodeString());
                // Adding length maps back to the original text: 8 + 2 = 10, one past the original
                // ')'.
                parseStart = end + length;
            }
            return 0;
        }
    }
}
