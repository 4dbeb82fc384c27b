// Runs the app as Android would and reads a person's input from standard input, one action a line
// (see Host.Do); it stops at the end of input, as when the user leaves the app.
using System;

namespace AndroidHost
{
    static class Program
    {
        static void Main()
        {
            var host = new Host(Console.WriteLine);
            host.Start();
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                Console.WriteLine("> " + line);
                try
                {
                    host.Do(line);
                }
                catch (Exception ex)
                {
                    Console.WriteLine("input failed: " + ex.Message);
                }
            }
            host.Pause();
        }
    }
}
