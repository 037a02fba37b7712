/*
 * Reads two console lines and interleaves them one character at a time, then appends the rest of
 * the longer one; "abc" and "12345" give "a1b2c345".
 */
using System;

namespace InterleaveStrings
{
    public class Interleaver
    {
        static void Main(string[] args)
        {
            Console.WriteLine("Input1:");
            string s1 = Console.ReadLine();

            Console.WriteLine("Input2: ");
            string s2 = Console.ReadLine();

            Interleave(s1, s2);
            Console.ReadKey();

        }

        public static string Interleave(string input1, string input2)
        {
            string interleaved = null;
            //if string input1 > input2, interleaved add char a from a while short; else add all!
            int shorterLength = input1.Length > input2.Length ? input2.Length : input1.Length;
            // Equal lengths leave this null, so nothing follows the paired characters.
            string longer = input1.Length > input2.Length ? input1 : input1.Length < input2.Length ? input2 : null;


            for (int i = 0; i < shorterLength; i++)
            {
                // The empty string forces string concatenation, since two chars added directly
                // give an int.
                interleaved += input1[i] + "" + input2[i];

            }
            // Substring from the shorter length keeps only the unpaired tail.
            interleaved += !String.IsNullOrEmpty(longer) ? longer.Substring(shorterLength) : null;
          
            Console.WriteLine(interleaved);

            return interleaved;
        }
    }
}
