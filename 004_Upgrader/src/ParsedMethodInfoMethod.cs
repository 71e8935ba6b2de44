/*
 * Represents a method-call node. FindMethod finds the first call at or after a start index,
 * records its name, and splits the text inside its outermost brackets into arguments. Each
 * argument is parsed as a FullLineStructure, so nested calls become nested nodes. Translate looks
 * the name up in the static rule list loaded by Upgrader.Init, renames the call or turns it into a
 * property, and then translates the arguments. ToCodeString rebuilds the text, and Comments
 * gathers the notes of this call and its arguments. FindBracket must run before SplitParams,
 * because it sets paramString.
 */
using System.Collections.Generic;
using System.Text;

namespace Upgrader
{
    class ParsedMethodInfoMethod : FullLineStructure
    {
        protected string methodName;
        /// <summary>
        /// Starts as a method call; Translate may switch it to TYPE_PROPERTY, which changes how
        /// ToCodeString writes it.
        /// </summary>
        private METHODTYPE methodType = METHODTYPE.TYPE_METHOD;
        /// <summary>
        /// Holds the text between the outermost brackets; FindBracket sets it and SplitParams reads
        /// it.
        /// </summary>
        private string paramString = "";
        public ParsedMethodInfoMethod()
        {
            type = FullLineStructureType.Method;
        }

        public string MethodName
        {
            get
            {
                return methodName;
            }

            set
            {
                methodName = value;
            }
        }

        protected List<FullLineStructure> paramsList = new List<FullLineStructure>();
        public List<FullLineStructure> ParamsList
        {
            get
            {
                return paramsList;
            }

            set
            {
                paramsList = value;
            }
        }

        /// <summary>
        /// Puts this call's own notes first, then each argument's notes in order. Both branches
        /// append in the same way, so any non-empty argument note is included whatever its kind.
        /// </summary>
        public override  string Comments
        {
            get
            {
                StringBuilder comment = new StringBuilder();
                comment.Append(comments);
                foreach (FullLineStructure e in paramsList)
                {
                    if (e.Type == FullLineStructureType.Method && e.Comments.Length > 0)
                    {
                        comment.Append(e.Comments);
                    }else if(e.Comments.Length > 0)
                    {
                        comment.Append(e.Comments);
                    }
                }
                return comment.ToString();
            }
        }

        /// <summary>
        /// As a method it writes name(a,b), dropping the trailing comma, or name() when there are
        /// no arguments. As a property, one argument becomes an assignment (foo(x) gives 'foo = x')
        /// and no arguments give the bare name. Two or more arguments write nothing and add a
        /// failure note, so this must run before Comments is read.
        /// </summary>
        public override string ToCodeString()
        {
            StringBuilder codeString = new StringBuilder();
            if (methodType == METHODTYPE.TYPE_METHOD)
            {
                codeString.Append(MethodName);
                codeString.Append("(");
                foreach (FullLineStructure e in paramsList)
                {
                    codeString.Append(e.ToCodeString());
                    codeString.Append(",");
                }
                if (paramsList.Count > 0)
                {
                    codeString.Remove(codeString.Length - 1, 1);
                }
                codeString.Append(")");
            }
            else if (methodType == METHODTYPE.TYPE_PROPERTY)
            {
                if (paramsList.Count > 1 || paramsList.Count < 0)
                {
                    MakeComments("Method to property change FAILED.");
                }else if(paramsList.Count == 1)
                {
                    codeString.Append(methodName);
                    codeString.Append(" = ");
                    codeString.Append(paramsList[0].ToCodeString());
                }
                else if (paramsList.Count == 0)
                {
                    codeString.Append(methodName);
                }
            }
            return codeString.ToString();
        }

        /// <summary>
        /// Returns the index of ')' in the trimmed copy, or 0 when no call is found; length
        /// receives the original distance from '(' to its matching ')'. The name is the run of
        /// letters, digits and '_' just before the first '('.
        /// </summary>
        public int FindMethod(string line, int startIndex, out int length)
        {
            length = 0;
            int start;
            int end;
            // In str the outermost bracket's contents are removed, so its '(' and ')' are
            // adjacent: 'x = foo(a)' becomes 'x = foo()'.
            string str = FindBracket(line, startIndex, out start, out end);
            System.Console.WriteLine("Trimmed Bracket: " + str);
            // first '(' in every bracket 
            int firstBracketIndex = 0;
            int lastBrachetIndex = 0;
            // Indices up to the '(' are the same in str and line, so searching from startIndex
            // finds the bracket that FindBracket used.
            firstBracketIndex = str.IndexOf('(', startIndex);
            if (firstBracketIndex == -1)
            {
                return 0;
            }
            lastBrachetIndex = str.IndexOf(')', firstBracketIndex);
            int tmpIndex = firstBracketIndex;

            bool bMethodCheck = false;
            // Walks left over name characters; tmpIndex ends on the character just before the
            // name.
            while (tmpIndex > 0)
            {
                tmpIndex--;
                char c = str[tmpIndex];
                if (c >= 'A' && c <= 'Z' || c >= 'a' && c <= 'z' || c >= '0' && c <= '9' || c == '_')
                {
                    // A name that starts the line begins at column 0.
                    if (tmpIndex == 0)
                    {
                        tmpIndex = -1;
                        bMethodCheck = true;
                    }
                    continue;
                }
                else
                {
                    bMethodCheck = true;
                    break;
                }
            }
            if (bMethodCheck)
            {
                // For 'x = foo()' with '(' at 7, tmpIndex stops at the space at 3, so Substring(4,
                // 3) gives 'foo'.
                methodName = str.Substring(tmpIndex + 1, firstBracketIndex - tmpIndex - 1);
                // start and end are original indices, so for 'x = foo(a)' length is 9 - 7 = 2.
                length = end - start;
            }
            else
            {
                return 0;
            }

            // split string by ',' of same level
            List<string> paramsStringList = SplitParams();

            // each param string 's type
            foreach (string paramString in paramsStringList)
            {
                // Each argument gets its own node that shares the line's quote list, so a call
                // inside an argument becomes a nested method node.
                FullLineStructure param = new FullLineStructure();
                param.QuatsStringList = quatsStringList;
                param.Parse(paramString);
                paramsList.Add(param);
            }

            return lastBrachetIndex;
        }

        /// <summary>
        /// Splits paramString at commas at bracket depth 0, keeping spaces, so 'a, g(b, c)' gives
        /// 'a' and ' g(b, c)'. Commas inside strings were already hidden by the quote tokens. An
        /// empty paramString gives no arguments, and a trailing comma adds no empty last piece.
        /// </summary>
        private List<string> SplitParams()
        {
            List<string> paramStr = new List<string>();
            int tempIndex = 0;
            int subBegin = 0;
            int i = 0;
            for (i = 0; i < paramString.Length; i++)
            {
                char c = paramString[i];
                if (c == '(') 
                {
                    tempIndex++;
                }
                else if (c == ')')
                {
                    tempIndex--;
                }

                if (tempIndex == 0 && c == ',')
                {
                    // find one string
                    string temp = paramString.Substring(subBegin, i - subBegin);
                    paramStr.Add(temp);
                    subBegin = i + 1; // skip the ',' char
                }
            }
            if (i > subBegin)
            {
                string temp = paramString.Substring(subBegin, i - subBegin);
                paramStr.Add(temp);
            }
            return paramStr;
        }

        /// <summary>
        /// Finds the first '(' at or after startIndex and its matching ')', counting depth; a ')'
        /// seen at depth 0 is ignored. On success it stores the inner text in paramString and
        /// returns expr with that text removed.
        /// </summary>
        public string FindBracket(string expr, int startIndex, out int start, out int end)
        {
            start = 0;
            end = 0;

            int tempIndex = 0;
            int i = 0;
            string str = expr;
            for (i = 0; i < str.Length; i++)
            {
                char c = str[i];
                if (i < startIndex)
                {
                    continue;
                }

                if (c == '(')
                {
                    if (tempIndex == 0)
                    {
                        start = i;
                    }
                    tempIndex++;
                }
                else if (c == ')')
                {
                    tempIndex--;
                    if (tempIndex == 0)
                    {
                        end = i;
                        break;
                    }
                    else if (tempIndex == -1)
                    {
                        tempIndex = 0;
                    }
                }
            }
            // start stays 0 when no '(' was found; in that case expr is returned unchanged and
            // paramString is left as it was.
            if (start != 0)
            {
                paramString = expr.Substring(start + 1, end - start - 1);
                return expr.Remove(start + 1, end - start - 1);
            }
            else
            {
                return expr;
            }
        }

        /// <summary>
        /// Stops at the first rule in any class whose old name matches and whose old argument count
        /// for the current file type equals this call's count, so rules sharing a name are told
        /// apart by arity. Arguments are translated afterwards even when no rule matches. Upgrade
        /// runs this once per rule file, so a call renamed in the 12-to-13 step can match again
        /// under its new name in the 13-to-14 step.
        /// </summary>
        public override int Translate()
        {
            bool bFound = false;
            /**
            * first find class
            * then find method
            */
            foreach (ClassInfo cls in Upgrader.classInfoList)
            {
                if (bFound)
                {
                    break;
                }
                foreach (MethodInfo meth in cls.MethodInfoList)
                {
                    if (meth.OldMethodName == methodName)
                    {
                        if (Upgrader.upgradeFileType == UpgradeFileType.Python)
                        {
                            if (meth.OldMethodArgsForPython.Count != paramsList.Count)
                            {
                                continue;
                            }
                        }
                        else if (Upgrader.upgradeFileType == UpgradeFileType.Dotnet)
                        {
                            if (meth.OldMethodArgsForDotnet.Count != paramsList.Count)
                            {
                                continue;
                            }
                        }
                        
                        if (meth.BMethodTobeProcced == true && meth.NewMethodType == meth.OldMethodType)
                        {
                            // method name change
                            methodName = meth.NewMethodName;
                        }
                        else if (meth.NewMethodType != meth.OldMethodType
                                && meth.OldMethodType == METHODTYPE.TYPE_METHOD
                                && meth.NewMethodType == METHODTYPE.TYPE_PROPERTY)
                        {
                            // method to property
                            methodType = METHODTYPE.TYPE_PROPERTY;
                            methodName = meth.NewMethodName;
                        }
                        // Notes are added for every matched rule, even one that changes nothing.
                        MakeComments(meth);
                        bFound = true;
                        break;
                    }
                }
            }
            foreach (FullLineStructure e in paramsList)
            {
                e.Translate();
            }
            return 0;
        }

        /// <summary>
        /// With reason R and comment C the note becomes '#R C'; with only C and no earlier note it
        /// becomes '#C'. Notes from earlier rule files are kept and the new text is appended to
        /// them.
        /// </summary>
        private void MakeComments(MethodInfo methodInfo )
        {
            if (!(methodInfo.MethodNotProcessReason == null || methodInfo.MethodNotProcessReason == ""))
            {
                comments += "#" + methodInfo.MethodNotProcessReason;
            }
            if(!(methodInfo.MethodNotProcessComment == null || methodInfo.MethodNotProcessComment == ""))
            {
                comments += ((comments.Length>0) ? " " : "#") + methodInfo.MethodNotProcessComment;
            }
        }

        private void MakeComments(string c)
        {
            // The leading newline puts this note on its own line after the code in the output
            // file.
            comments += "\n" + "#" + c;
        }

        private string ConvertMethodToPropertyUsage(string line)
        {
            return "";
        }
    }
}
