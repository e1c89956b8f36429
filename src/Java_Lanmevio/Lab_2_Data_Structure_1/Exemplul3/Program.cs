/*
 * Keeps car names in a Hashtable keyed by price strings, checks for one key and one value, prints
 * every name, then removes the 9200 entry and prints what remains.
 */
using System;
using System.Collections.Generic;
using System.Collections;

namespace Exemplul3
{
    class Program
    {
        static void Main(string[] args)
        {
            Hashtable masini = new Hashtable();
            // Keys are strings, so lookups must use "9200" and not 9200; Add throws on a duplicate
            // key.
            masini.Add("9000", "Aveo");
            masini.Add("8000", "Logan");
            masini.Add("9200", "Albea");
            masini.Add("10000", "Fiesta");
            if (masini.ContainsKey("9200")) Console.WriteLine("Exista o masina la pretul de 9200 : " + masini["9200"]);
            if (masini.ContainsValue("Fiesta")) Console.WriteLine("Fiesta - in stoc!");
            Console.WriteLine();
            // Hashtable enumeration follows hash buckets, not insertion order.
            IDictionaryEnumerator den = masini.GetEnumerator();
            while (den.MoveNext())
            {
                string m = den.Value.ToString();
                Console.WriteLine(m);
            }

            Console.WriteLine();
            masini.Remove("9200");

            // Remove changed the table, so the earlier enumerator is no longer valid and a fresh
            // one is needed.
            den = masini.GetEnumerator();
            while (den.MoveNext())
            {
                string m = den.Value.ToString();
                Console.WriteLine(m);
            }
        }
    }
}
