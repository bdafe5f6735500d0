/*
 * Builds a Dictionary of abbreviations, replaces one value by its key, prints every pair, and then
 * tests for one key and one value.
 */
using System;
using System.Collections.Generic;

namespace Quamerio
{
    class MyDic
    {
        static void Main(string[] args)
        {
            Dictionary<string, string> com = new Dictionary<string,string>();

            //データの追加
            com.Add("Ajax", "Asynchronouse JavaScript And Xml");
            // Add throws ArgumentException on a duplicate key, whereas the indexer assignment
            // below overwrites the existing value.
            com.Add("XML", "eXtensible Markup Language");
            com.Add("JSON", "JavaScript Object Notation");
            
            //データの置き換え
            com["Ajax"] = "Asynchronouse JAvaScript+Xml";

            //キーにてデータを取得
            foreach(string key in com.Keys)
            {
                // Dictionary does not guarantee an enumeration order, and the Ajax entry prints
                // with its replaced value.
                Console.WriteLine("{0}＝{1}", key, com[key]);
            }

            if(com.ContainsKey("Ajax")){
                Console.WriteLine("キーAjaxは存在します。");
            }

            // ContainsValue scans the values one by one, unlike the hashed key lookup in
            // ContainsKey.
            if (com.ContainsValue("eXtensible Markup Language"))
            {
                Console.WriteLine("値eXtensible Markup Languageは存在します。");
            }
        }
    }
}
