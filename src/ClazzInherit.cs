/*
 * Builds a BusinessPerson with explicit names, then calls its overriding Show and then Work.
 */
namespace Quamerio
{
    class ClazzInherit
    {
        static void Main(string[] args)
        {
            BusinessPerson person = new BusinessPerson("理央", "鈴木");
            person.Show();
            person.Work();
        }
    }
}
