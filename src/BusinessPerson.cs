/*
 * Specializes Person with a work message and an overriding Show, both printing the last name
 * before the first name.
 */
using System;

namespace Quamerio
{
    class BusinessPerson : Person
    {
        /// <summary>
        /// The defaults match Person's field initializers, so new BusinessPerson() yields 山田 花子.
        /// </summary>
        public BusinessPerson(string firstName = "花子", string lastName = "山田") : base(firstName, lastName)
        {

        }

        public void Work()
        {
            Console.WriteLine("{0} {1}は働いています。", LastName, FirstName);
        }

        public override void Show()
        {
            Console.WriteLine("ビジネスマンの名前は{0} {1}です。", LastName, FirstName);
        }
    }
}
