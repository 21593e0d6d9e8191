/*
 * Turns ANTLR trees back into text: TreeToString prints one node per line, indented by depth,
 * while the three ToMyString extension methods join leaf texts in tree order, differing in
 * separators and in how IdentifierType nodes are handled.
 */
using System;
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Antlr.Vhdl
{
    public static class GrammarTreeToString
    {
        private const int IdentifierType = 135;
        private const int ProcedureCallType = 335;

        /// <summary>
        /// hlbka is the number of leading spaces for this node, and children get hlbka + 1; hlbka 0
        /// with a root over leaves a and b gives "root\n a\n b\n".
        /// </summary>
        public static String TreeToString(int hlbka, CommonTree tree)
        {
            string s = "";
            string ret = "";
            int i = 0;

            for (; i < hlbka; i++)
            {
                s += " ";
            }

            if (tree.ChildCount == 0)
            {

                return (s + tree.Text + "\n");

            }

            ret = s + tree.Token.Text + "\n";

            for (i = 0; i < tree.ChildCount; i++)
            {
                ret += TreeToString(hlbka + 1, (CommonTree)tree.GetChild(i));

            }

            return ret;

        }


        /// <summary>
        /// Leaf texts are joined with no separator, so adjacent tokens run together.
        /// </summary>
        public static string ToMyString(this ITree tree)
        {

            if (tree.ChildCount == 0)
                return tree.Text;
            string ret = "";
            for (int i = 0; i < tree.ChildCount; i++)
            {

                ret += ToMyString(tree.GetChild(i));

            }
            return ret;

        }

        /// <summary>
        /// Every leaf gets a trailing space, except inside an IdentifierType node whose four
        /// children are "(" at 1, a ProcedureCallType node at 2 and ")" at 3: that node goes
        /// through ToMyString, so its text runs together with one trailing space.
        /// </summary>
        public static string ToMyString2(this ITree tree)
        {
            if (tree.ChildCount == 0)
                return tree.Text + " ";

            string ret = "";
            //je to identifikator pro konec expressionu se zavorkou za nim - potencionali chyba nekde jinde !!

            if (tree.Type == IdentifierType &&
                tree.ChildCount == 4 &&
                tree.GetChild(2).Type == ProcedureCallType &&
                tree.GetChild(1).Text == "(" &&
                tree.GetChild(3).Text == ")"

                )
                ret += ToMyString(tree) + " ";
            else
                for (int i = 0; i < tree.ChildCount; i++)
                {

                    ret += ToMyString2(tree.GetChild(i));

                }
            return ret;

        }

        //generovani stringu identifikatoru s hierarchii zavorek
        //vstup: jakykoliv strom obsahujici free_identifiery, ze ktereho je treba vygenerovat string takovy, jaky ve vstupnim souboru byl
        public static string ToMyString3(this ITree tree)
        {
            if (tree.ChildCount == 0)
                return tree.Text;

            string ret = "";
            // An IdentifierType node yields only its first child's text plus a space; the rest of
            // its subtree is dropped.
            if (tree.Type == IdentifierType)
                ret = ret + tree.GetChild(0).Text + " ";
            else
                for (int i = 0; i < tree.ChildCount; i++)
                    ret += ToMyString3(tree.GetChild(i));
            return ret;
        }
    }
}
