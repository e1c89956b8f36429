using System;
using System.Collections.Generic;
using System.Collections;

namespace Exemplul3
{
    class Program
    {
        static void Main(string[] args)
        {
            Hashtable lol = new Hashtable();
            lol.Add("9000", "Aveo");
            lol.Add("8000", "Logan");
            lol.Add("9200", "Albea");
            lol.Add("10000", "Fiesta");
            if (lol.ContainsKey("9200")) Console.WriteLine("Exista o masina la pretul de 9200 : " + lol["9200"]);
            if (lol.ContainsValue("Fiesta")) Console.WriteLine("Fiesta - in stoc!");
            Console.WriteLine();
            IDictionaryEnumerator den = lol.GetEnumerator();
            while (den.MoveNext())
            {
                string m = den.Value.ToString();
                Console.WriteLine(m);
            }

            Console.WriteLine();
            lol.Remove("9200");

            den = lol.GetEnumerator();
            while (den.MoveNext())
            {
                string m = den.Value.ToString();
                Console.WriteLine(m);
            }
        }
    }
}
