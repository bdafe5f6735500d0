/*
 * Creates a Person and prints its name three ways: through the properties, through Show, and
 * through GetInfo.
 */
using System;

namespace Quamerio
{
    class ClazzBasic
    {
        static void Main(string[] args)
        {
            // This binds to the parameterless constructor, which prints "Person" and keeps the
            // names from the field initializers.
            Person person = new Person();
            Console.WriteLine("私の名前は{0} {1}です。", person.LastName, person.FirstName);
            person.Show();
            Console.WriteLine(person.GetInfo());
        }
    }
}
