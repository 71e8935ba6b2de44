/*
 * Walks a parsed ligand dictionary and fills four tables: atom-type names from 'atom_types' lists,
 * an 'rbonds' count per ligand, integer label lines in dpfP, and numeric label lines in gpfP.
 * Hooks pass state through fields. EnterKeyL arms capture of the ligand name, the next quoted
 * string sets it, ExitKey records the current key, and ExitValue and ExitSinglequotedstring file
 * values under that key. Nothing here clears the tables, so they grow across parses.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using PerCederberg.Grammatica.Runtime;

namespace LanveTec
{    public class Ligand_dictAnalyzerEngine : Ligand_dictAnalyzer
    {
        public Dictionary<string, int> aTypes;
        public Dictionary<string, int> rbonds;
        public Dictionary<string, int> dpfP;
        public Dictionary<string, float[]> gpfP;

        private string keyName;
        private string valueName;
        private string ligand;
        private string keyLi;
        private string values;

        public override void EnterKey(Production node)
        {
            // The key has no children yet at this point, so keyName becomes an empty string; that
            // stops the key's own quoted name, which exits before ExitKey, from being filed under
            // the previous key, such as 'atom_types'.
            keyName = ParseNode(node);
        }
        public override Node ExitKey(Production node)
        {
            keyName = ParseNode(node);
            return node;
        }
        /// <summary>
        /// Runs after ExitKey for the same entry. A list value yields "[" and parses to 0. Example:
        /// 'rbonds' : 5 under ligand 'x' stores rbonds["'x'"] = 5, and a later count for that
        /// ligand is ignored.
        /// </summary>
        public override Node ExitValue(Production node)
        {
            valueName = ParseNode(node);
            int rb_v = 0;
            int.TryParse(valueName, out rb_v);
            if (keyName == "'rbonds'")
                if (!rbonds.ContainsKey(ligand))
                    rbonds.Add(ligand, rb_v);
            return node;
        }
        public override Node ExitDpf(Production node)
        {           
            valueName = ParseNode(node);
            Node tempNode = node.GetChildAt(1);
            values = ParseNode(tempNode);
            int DPF_v = 0;
            int.TryParse(values, out DPF_v);
            // Example: the line label 7 stores dpfP["label"] = 7, and a repeated label makes
            // Dictionary.Add throw.
            dpfP.Add(valueName, DPF_v);
            return node;
        }
        public override Node ExitGpf(Production node)
        {
            // One slot per value of the line, and at least the three of the three-integer form.
            float[] values_array = new float[Math.Max(3, node.GetChildCount() - 1)];
            float gpfV = 0;
            valueName = ParseNode(node);            
            int count = node.GetChildCount();
            // Child 0 is the label and each later child is one number; a failed parse stores 0 in
            // that slot.
            for (int i = 1; i < count; i++)
            {
                Node tempNode = node.GetChildAt(i);
                values = ParseNode(tempNode);
                float.TryParse(values, out gpfV);
                values_array[i - 1] = gpfV;
            }
            gpfP.Add(valueName, values_array);
            return node;
        }
        public override Node ExitLabel(Token node)
        {
            string text = node.GetImage();
            return node;
        }
        public override Node ExitContents(Production node)
        {   
            return node;
        }
        public override Node ExitSinglequotedstring(Token node)
        {
            string value = node.GetImage();
            if (keyName == "'atom_types'")
            { 
                if (value != ",")
                    if (!aTypes.ContainsKey(value))
                        aTypes.Add(value, 0);
            }
            // Only EnterKeyL sets this flag, so the first quoted string after a keyL label and
            // bracket becomes the ligand name, and the flag is then cleared.
            if(keyLi == "d")
            {
                keyLi = "";
                ligand = value;  
            }
            return node;
        }
        
        public override void EnterKeyL(Production node)
        {
             keyLi = "d";
             // A new ligand: the previous ligand's key does not apply to its name.
             keyName = null;
        }
        public override Node ExitStart(Production node)
        {
            return node;
        }
        /// <summary>
        /// Breadth-first search: checks the node, then its children left to right, then theirs, and
        /// returns the image of the first Token met, or an empty string if none is found.
        /// </summary>
        private string ParseNode(Node node)
        {
             
            ArrayList parseArray = new ArrayList();
            int parseCounter = 0;
            string key = "";
            parseArray.Add(node);
            while(parseCounter < parseArray.Count)
            {
                Node tempNode = (Node)parseArray[parseCounter++];
                if (tempNode.GetType().Name == "Token")
                {
                    key = ((PerCederberg.Grammatica.Runtime.Token)tempNode).GetImage();
                    if(key != null)
                        return key;
                }
                else
                {
                    int arraySize = tempNode.GetChildCount();
                    for (int i = 0; i < arraySize; i++)
                    {
                        Node childNode = tempNode.GetChildAt(i);   
                        parseArray.Add(childNode);
                    }
                }
                
            }
            return key;
        }
        public Ligand_dictAnalyzerEngine()
        {
            aTypes = new Dictionary<string, int>();
            rbonds = new Dictionary<string, int>();
            dpfP = new Dictionary<string, int>();
            gpfP = new Dictionary<string, float[]>();
        }
    }
}
