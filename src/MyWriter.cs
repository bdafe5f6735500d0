/*
 * Appends the current date and time as one UTF-8 line to a fixed file path, creating the file if
 * it does not exist.
 */
using System;
using System.Text;
using System.IO;

namespace Quamerio
{
    class MyWriter
    {
        static void Main(string[] args)
        {
            using(StreamWriter sw = new StreamWriter(@"c:\sample.txt", true, Encoding.UTF8))
            {
                //appendがtrueだと追記される
                //cドライブにあるsample.txtに「DateTime.Now.ToString()」を追記する
                sw.WriteLine(DateTime.Now.ToString());
            }
        }
    }
}
