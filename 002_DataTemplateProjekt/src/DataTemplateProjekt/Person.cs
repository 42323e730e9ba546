/*
 * Holds a Name and an Epost string per person and builds a fixed two-person list that the main
 * window binds to.
 */
using System.Collections.Generic;

namespace DataTemplateProjekt
{
    class Person
    {
        public string Name { get; set; }
        
        public string Epost { get; set; }

        /// <summary>
        /// Each call builds and returns a new list.
        /// </summary>
        public static List<Person> GetPersoner()
        {
            List<Person> personer = new List<Person>();

            personer.Add(new Person { Name = "Anna", Epost = "anna@mail.example" });
            personer.Add(new Person { Name = "Kalle", Epost = "kalle@mail.example" });

            return personer;
        }
    }
}
