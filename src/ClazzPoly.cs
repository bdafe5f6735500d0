/*
 * Calls Introduce on a Hamster and then on a Cat, both through the IAnimal interface, so each call
 * runs that class's own method.
 */
using System;

namespace Quamerio
{
    class ClazzPoly
    {
        static void Main(string[] args)
        {
            // The variable's static type is the interface, and the runtime object decides which
            // Introduce runs.
            IAnimal animal1 = new Hamster();
            animal1.Introduce();

            IAnimal animal2 = new Cat();
            animal2.Introduce();
        }
    }

    abstract class Animal
    {
        public abstract void Introduce();
    }

    class Hamster : IAnimal
    {
        public void Introduce()
        {
            Console.WriteLine("ハムスターでチュー");
        }
    }

    class Cat : IAnimal
    {
        public void Introduce()
        {
            Console.WriteLine("猫ですニャー");
        }
    }

    interface IAnimal
    {
        void Introduce();
    }
}
