// Stand-in for the WF_Parametros application, which this project starts but does not hold.
using System;

namespace WF_Parametros
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("WF_Parametros: " + string.Join(" ", args));
            // Enter stands in for the user closing the window.
            Console.ReadLine();
        }
    }
}
