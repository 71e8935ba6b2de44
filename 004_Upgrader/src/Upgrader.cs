/*
 * Converts a .py or .cs script from an older library version to version 22. Upgrade reads the
 * file, finds the first version number from 12 to 21 in the marker word, rewrites it, and lists
 * one XML rule file per version step. It then joins continued physical lines into logical lines
 * with CheckFullLine, replaces quoted text with QUAT#nnn tokens using FindQuotes, and parses each
 * line into a FullLineStructure tree. For each rule file in order, Init reloads the static rule
 * list and every tree is translated. Finally the trees are written out with their notes.
 * CheckFullLine keeps its pending line in static fields that persist across Upgrade calls.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Linq;
using System.IO;

namespace Upgrader
{
    class Upgrader
    {
        /// <summary>
        /// Set by Upgrade from the input extension and read by ParsedMethodInfoMethod.Translate to
        /// choose which argument map to count.
        /// </summary>
        public static UpgradeFileType upgradeFileType;

        public int Upgrade(string infile, string outfile)
        {
            // The extension alone decides the kind; anything other than .py or .cs fails before
            // the file is opened.
            if (infile.EndsWith(".py"))
            {
                upgradeFileType = UpgradeFileType.Python;
            }else if (infile.EndsWith(".cs"))
            {
                upgradeFileType = UpgradeFileType.Dotnet;
            }
            else
            {
                throw new Exception("FileNotChemScript");
            }
            // file is exist or not
            if (!File.Exists(infile))
            {
                throw new Exception("FileNotFound");
            }
            // scripttypes is ChemScript or not
            List<string> convFileNameList = new List<string>(); // for different version conv (split)
            StreamReader sr = new StreamReader(infile);
            string code = sr.ReadToEnd();
            sr.Close();
            // Tries versions 12 up to 21 and keeps the first marker found: a file naming versions
            // 14 and 16 gives 14. If no version matches, the check at 21 throws.
            int ver = 12;
            for (ver = 12; ver < 22; ver++)
            {
                if (code.IndexOf("ChemScript" + ver.ToString()) != -1)
                {
                    break;
                }
                if (ver == 21)
                {
                    throw new Exception("FileNotChemScript");
                }
            }
            // Only the marker for the detected version is replaced; markers naming other versions
            // stay as they are.
            code = code.Replace("ChemScript" + ver.ToString(), "ChemScript22"); // replace all the text
            // Adds one rule file per step up to 22: version 19 gives Upgrade19to20.xml,
            // Upgrade20to21.xml and Upgrade21to22.xml, applied in that order.
            for (; ver < 22; ver++)
            {
                convFileNameList.Add("Upgrade" + ver + "to" + (ver + 1) + ".xml");
            }
            // Normalizes line endings so that splitting on '\n' leaves no '\r' in the lines.
            code = code.Replace("\r\n", "\n");

            // full lines is a structure
            List<string> fullLines = (code.Split('\n')).ToList<string>();
            // The extra empty line flushes the last pending line out of CheckFullLine, which
            // returns a logical line only when the next one starts.
            fullLines.Add("");
            List<FullLineStructure> parsedFullLines = new List<FullLineStructure>();

            // generate full lines
            int fulllineCount = 0;
            string fullLine;
            foreach (string tmpLine in fullLines)
            {
                // A null result means the line was joined onto the pending one; every non-null
                // result, including an empty string, becomes one output line.
                fullLine = CheckFullLine(tmpLine);
                if (fullLine == null)
                {
                    fulllineCount++;
                    continue;
                }
                System.Console.WriteLine("New Full line Found: " + fulllineCount.ToString("0") + fullLine);
                // Quotes are cut out before parsing, so brackets and commas inside strings do not
                // affect call detection. FindQuotes creates a new list for each line.
                FullLineStructure oneLine = new FullLineStructure();
                string line2 = FindQuotes(fullLine); // find quots in upgrader and add to a QuoStringList
                oneLine.QuatsStringList = quotsStringList; // map the quatsStringList to each line
                oneLine.Parse(line2); // parse one line
                parsedFullLines.Add(oneLine);
                fulllineCount++;
            }

            // for each convert file, and remap methodname
            // replace method names one by one
            foreach (string convFile in convFileNameList)
            {
                // Init replaces classInfoList, so only the current step's rules apply while every
                // line is translated.
                Init(convFile);
                foreach (FullLineStructure methodInfo in parsedFullLines)
                {
                    methodInfo.Translate();
                }
            }
            // append print info and wait line to each file
            StreamWriter sw = new StreamWriter(outfile);
            // This Python header is written for .py input only.
            if (upgradeFileType == UpgradeFileType.Python)
            {
                // The header waits for a key press before the converted code runs, using input on
                // Python 3 and raw_input on Python 2.
                sw.WriteLine("print('The program has been upgraded using the \"upgrader\" and may require manual corrections.')");
                sw.WriteLine("");
                sw.WriteLine("from sys import version_info");
                sw.WriteLine("def newInput(msg):");
                sw.WriteLine("	if  version_info[0] >= 3 :");
                sw.WriteLine("		input(msg)");
                sw.WriteLine("	else:");
                sw.WriteLine("		raw_input(msg)");
                sw.WriteLine("def wait():");
                sw.WriteLine("	newInput('''Press any key to continue ...''')");
                sw.WriteLine("wait()");
            }

            // write to file
            foreach (FullLineStructure methodInfo in parsedFullLines)
            {
                // The code is written first: a failed property change adds its note while it is written.
                string codeString = methodInfo.ToCodeString();
                string cmts = methodInfo.Comments;
                // A line with notes is written as code, a space and the notes; the '#' in each
                // note starts a Python comment.
                sw.WriteLine((cmts.Length > 0 ? codeString + " " + cmts : codeString));
            }
            sw.Close();
            return 0;
        }

        /// <summary>
        /// Holds the indentation of the line that last started a logical line. It is set to 1000
        /// after a line ending in ':', so the next line always starts a new logical line.
        /// </summary>
        static int lastIndent = 0;
        /// <summary>
        /// Holds the logical line being assembled; CheckFullLine returns it once the next line
        /// starts a new one.
        /// </summary>
        static string oldLine = "";
        // 处理跨行
        private string CheckFullLine(string newLine)
        {
            // 判断当前行是不是 包含 步骤头
            if (oldLine.Trim().EndsWith(":") == true)
            {    // 上次的一行中有 步骤头
                // A pending line ending in ':' is always emitted on its own, never joined with
                // what follows.
                string tmp = oldLine;
                oldLine = newLine;
                lastIndent = 1000; // 最大缩进
                return tmp;
            }

            // A new line ending in ':' always starts its own logical line, even when it is
            // indented more deeply.
            if(newLine.Trim().EndsWith(":") == true)
            {
                string tmp = oldLine;
                oldLine = newLine;
                return tmp;
            }

            // 跳过空白行
            if(newLine.Trim().Length == 0)
            {
                // A blank line closes the pending line and becomes pending itself; lastIndent is
                // left unchanged.
                string tmp = oldLine;
                oldLine = newLine;
                return tmp;
            }

            // 另外一种跨行情况
            // 计算 缩进的 个数，
            int length;
            // Counts leading spaces and tabs, each as one column.
            for(length = 0; length < newLine.Length;length++)
            {
                char c = newLine[length];
                if(c == ' ' || c =='\t')
                {
                    continue;
                }else
                {
                    break;
                }
            }
            // 当前行的缩进个数 小于 上一行的缩进改变串的大小
            if(length <= lastIndent)
            {
                lastIndent = length;
                string tmp = oldLine;
                oldLine = newLine;
                return tmp;
            }else
            {
                // A more deeply indented line is trimmed and joined with a single space.
                oldLine += " " + newLine.Trim();
                return null;
            }
        }

        /// <summary>
        /// Holds only the current step's rules; Init rebuilds it and every
        /// ParsedMethodInfoMethod.Translate reads it.
        /// </summary>
        public static List<ClassInfo> classInfoList;

        /// <summary>
        /// FindQuotes replaces this with a new list on each call, so each line's tree keeps its own
        /// list.
        /// </summary>
        private List<string> quotsStringList;
        /// <summary>
        /// Replaces the text inside each quote pair with a numbered token and stores the removed
        /// text in order, so 'print("a,b")' becomes 'print("QUAT#001")' with entry 1 being 'a,b'.
        /// Single and double quotes are tracked separately, so a quote of the other kind inside a
        /// string is ignored, and a quote after a backslash neither opens nor closes a string.
        /// </summary>
        private string FindQuotes(string expr)
        {
            // 成对的括号查找， 里面有引号的间接也过滤了
            // 前处理，替换字符串中的引号部分
            // 存储成idx，返回替换过的字符串
            string newStr = expr;
            int start = 0;
            int end = 0;
            int tempIndex = 0;
            QuotesType type = QuotesType.NoneQuotes;
            quotsStringList = new List<string>(); // quots string container
            int i = 0;
            char preChar = '\0';
            for (i = 0; i < newStr.Length; i++)
            {
                char currChar = newStr[i];
                if (currChar == '\'' && preChar != '\\')
                {
                    if (type == QuotesType.NoneQuotes)
                    {
                        type = QuotesType.SingleQuotes;
                        tempIndex++;
                        start = i; // found
                    }
                    else if (type == QuotesType.SingleQuotes)
                    {
                        tempIndex--;
                        if (tempIndex == 0)
                        {
                            end = i;
                            // found one complete text in quots
                            quotsStringList.Add(newStr.Substring(start + 1, end - start - 1));
                            newStr = newStr.Remove(start + 1, end - start - 1);
                            // Pads the count to three digits, so 1 gives QUAT#001 and 12 gives
                            // QUAT#012; ParsedMethodInfoString reads exactly three digits back.
                            string idx = "QUAT#";
                            if (quotsStringList.Count < 100)
                            {
                                idx += "0";
                            }
                            if (quotsStringList.Count < 10)
                            {
                                idx += "0";
                            }
                            idx += (quotsStringList.Count.ToString());
                            // write to newStr
                            newStr = newStr.Insert(start + 1, idx);
                            // Moves i to the closing quote in the rewritten text, so scanning
                            // continues after it.
                            i = start + 1 + idx.Length;
                            type = QuotesType.NoneQuotes;
                        }
                    }
                }
                else if (currChar == '\"' && preChar != '\\')
                {
                    if (type == QuotesType.NoneQuotes)
                    {
                        type = QuotesType.DoubleQuotes;
                        tempIndex++;
                        start = i; // found
                    }
                    else if (type == QuotesType.DoubleQuotes)
                    {
                        tempIndex--;
                        if (tempIndex == 0)
                        {
                            end = i;
                            // found one complete text in quots
                            quotsStringList.Add(newStr.Substring(start + 1, end - start - 1));
                            newStr = newStr.Remove(start + 1, end - start - 1);
                            string idx = "QUAT#";
                            if (quotsStringList.Count < 100)
                            {
                                idx += "0";
                            }
                            if (quotsStringList.Count < 10)
                            {
                                idx += "0";
                            }
                            idx += (quotsStringList.Count.ToString());
                            // write to newStr
                            newStr = newStr.Insert(start + 1, idx);
                            // Shifts i by the change in length, which also lands on the closing
                            // quote: with start 6 and end 10, i = 10 - (3 - 8) = 15 = 6 + 1 + 8.
                            i -= (end - start - 1 - idx.Length);
                            type = QuotesType.NoneQuotes;
                        }
                    }
                }
                // Tracks the raw previous character for the backslash check.
                preChar = currChar;
            }
            return newStr;
        }

        /// <summary>
        /// Loads a rule file from the application base directory. The root is &lt;classes&gt;, each
        /// child is a class with a value attribute, and each grandchild is a method whose children
        /// are named like MethodInfo's properties and carry a value attribute. Argument lists hold
        /// elements with name and type attributes. Unknown element names are ignored, and every
        /// child is cast to XmlElement, so any other node kind there throws.
        /// </summary>
        private void Init(string convFile)
        {
            // Replaces the previous step's rules instead of adding to them.
            classInfoList = new List<ClassInfo>();
            XmlDocument doc = new XmlDocument();
            // The file name is appended directly to the base directory path.
            string currDir = AppDomain.CurrentDomain.SetupInformation.ApplicationBase;
            doc.Load(currDir + convFile);
            XmlElement root = (XmlElement)doc.SelectSingleNode("classes");
            // class
            foreach (XmlNode childNode in root.ChildNodes)
            {
                XmlElement clsNode = (XmlElement)childNode;
                ClassInfo clsInfo = new ClassInfo();
                clsInfo.Name = clsNode.GetAttribute("value");
                
                // method
                foreach (XmlNode clsChildNode in clsNode.ChildNodes)
                {
                    MethodInfo methodInfo = new MethodInfo();
                    foreach (XmlNode contentChildNode in clsChildNode.ChildNodes)
                    {
                        XmlElement contentElement = (XmlElement)contentChildNode;
                        switch (contentChildNode.Name)
                        {
                            case "OldMethodName":
                                methodInfo.OldMethodName = contentElement.GetAttribute("value");
                                break;
                            case "NewMethodName":
                                methodInfo.NewMethodName = contentElement.GetAttribute("value");
                                break;
                            case "OldMethodType":
                                // Only '1' means a method; any other value, including a missing
                                // attribute, which GetAttribute returns as empty, means a
                                // property.
                                methodInfo.OldMethodType = contentElement.GetAttribute("value") == "1" ? METHODTYPE.TYPE_METHOD : METHODTYPE.TYPE_PROPERTY;
                                break;
                            case "NewMethodType":
                                methodInfo.NewMethodType = contentElement.GetAttribute("value") == "1" ? METHODTYPE.TYPE_METHOD : METHODTYPE.TYPE_PROPERTY;
                                break;
                            case "MethodMd5":
                                methodInfo.MethodMd5 = contentElement.GetAttribute("value");
                                break;
                            case "BMethodTobeProcced":
                                // '1' sets the flag; any other value clears it.
                                methodInfo.BMethodTobeProcced = (contentElement.GetAttribute("value") == "1" ? true : false);
                                break;
                            case "MethodNotProcessReason":
                                methodInfo.MethodNotProcessReason = contentElement.GetAttribute("value");
                                break;
                            case "MethodNotProcessComment":
                                methodInfo.MethodNotProcessComment = contentElement.GetAttribute("value");
                                break;
                            case "OldMethodArgsForCpp":
                                foreach (XmlNode argsChildNode in contentChildNode.ChildNodes)
                                {
                                    XmlElement argEle = (XmlElement)argsChildNode;
                                    string name = argEle.GetAttribute("name");
                                    string type = argEle.GetAttribute("type");
                                    // Add throws on a repeated name, which stops the upgrade
                                    // before the output file is opened.
                                    methodInfo.OldMethodArgsForCpp.Add(name, type);
                                }
                                break;
                            case "OldMethodArgsForPython":
                                foreach (XmlNode argsChildNode in contentChildNode.ChildNodes)
                                {
                                    XmlElement argEle = (XmlElement)argsChildNode;
                                    string name = argEle.GetAttribute("name");
                                    string type = argEle.GetAttribute("type");
                                    methodInfo.OldMethodArgsForPython.Add(name, type);
                                }
                                break;
                            case "OldMethodArgsForDotnet":
                                foreach (XmlNode argsChildNode in contentChildNode.ChildNodes)
                                {
                                    XmlElement argEle = (XmlElement)argsChildNode;
                                    string name = argEle.GetAttribute("name");
                                    string type = argEle.GetAttribute("type");
                                    methodInfo.OldMethodArgsForDotnet.Add(name, type);
                                }
                                break;
                            case "NewMethodArgsForCpp":
                                foreach (XmlNode argsChildNode in contentChildNode.ChildNodes)
                                {
                                    XmlElement argEle = (XmlElement)argsChildNode;
                                    string name = argEle.GetAttribute("name");
                                    string type = argEle.GetAttribute("type");
                                    methodInfo.NewMethodArgsForCpp.Add(name, type);
                                }
                                break;
                            case "NewMethodArgsForPython":
                                foreach (XmlNode argsChildNode in contentChildNode.ChildNodes)
                                {
                                    XmlElement argEle = (XmlElement)argsChildNode;
                                    string name = argEle.GetAttribute("name");
                                    string type = argEle.GetAttribute("type");
                                    methodInfo.NewMethodArgsForPython.Add(name, type);
                                }
                                break;
                            case "NewMethodArgsForDotnet":
                                foreach (XmlNode argsChildNode in contentChildNode.ChildNodes)
                                {
                                    XmlElement argEle = (XmlElement)argsChildNode;
                                    string name = argEle.GetAttribute("name");
                                    string type = argEle.GetAttribute("type");
                                    methodInfo.NewMethodArgsForDotnet.Add(name, type);
                                }
                                break;
                        }
                    }
                    // Each method element becomes a rule even if it lacks some fields; a missing
                    // old name stays null and never matches a found call.
                    clsInfo.MethodInfoList.Add(methodInfo);
                }
                classInfoList.Add(clsInfo);
            }
        }
    }
}
