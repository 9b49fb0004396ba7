/*
 * Runs input.bat in the current directory with an hour-level timestamp argument, waits for it to
 * finish, then prints ok and waits for input.
 */
using System;

namespace ConsoleApp1
{
    class Program
    {
        static void Main(string[] args)
        {
            // 时间判断执行
            try
            {
                System.DateTime now = System.DateTime.Now;
                // A TimeSpan's hh gives the zero-padded hour from 00 to 23, so at 14:05 this is
                // "14".
                string h = now.TimeOfDay.ToString("hh");
                string dir = System.IO.Directory.GetCurrentDirectory();


                string date = now.Date.ToString("yyyyMMdd");
                string inputdate = date + h;
                System.Diagnostics.Process process = new System.Diagnostics.Process();
                process.StartInfo.WorkingDirectory = dir;
                Console.WriteLine(" 1:input\n 2:output\n--------------------------------------------------------");
                process.StartInfo.FileName = "input.bat";
                // At 14:05 the argument is a space, the yyyyMMdd date, then 140000.
                process.StartInfo.Arguments = " " + inputdate + "0000";
                process.StartInfo.CreateNoWindow = false;
                process.Start();
                process.WaitForExit();

                Console.WriteLine("ok");
                // Keeps the console open until input arrives.
                Console.Read();
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error: " + ex.Message);
            }

        }
    }
}
