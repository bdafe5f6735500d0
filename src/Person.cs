/*
 * Holds a first and last name with defaults, offers two constructors, and prints or returns the
 * name in last-first order. Show is virtual so that subclasses can replace it.
 */
using System;

namespace Quamerio
{
    class Person
    {
        /// <summary>
        /// These initializers run before either constructor body, so the parameterless constructor
        /// keeps 花子 and 山田.
        /// </summary>
        private string firstName = "花子";
        private string lastName = "山田";

        //「public string FirstName {get; set; }」 としても書き換え可能
        public string FirstName
        {
            get { return firstName; }
            set { firstName = value; }
        }

        public string LastName
        {
            get { return lastName; }
            set { lastName = value; }
        }

        //コンストラクタのオーバーロード
        public Person()
        {
            Console.WriteLine("Person");
        }

        //コンストラクタ
        public Person(string firstName = "花子", string lastName = "山田")
        {
            // The assignments go through the property setters, so any logic added there also
            // applies here.
            FirstName = firstName;
            LastName = lastName;
        }

        public virtual void Show()
        {
            Console.WriteLine("私の名前は{0} {1}です。", LastName, FirstName);
        }

        /// <summary>
        /// Builds the same text as Show but returns it instead of printing it.
        /// </summary>
        public string GetInfo()
        {
            return string.Format("私の名前は{0} {1}です。", LastName, FirstName);
        }
    }
}
