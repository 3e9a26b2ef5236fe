/*
 * Hosts VPService over HTTP at localhost:8080 and keeps serving until a line is read from the
 * console.
 */
using System;
using System.Reflection;
using System.ServiceModel.Web;

[assembly: AssemblyVersion("1.0.0.0")]

namespace ZenviTor
{
    class Program
    {
        static void Main()
        {
            new WebServiceHost(typeof(VPService), new Uri("http://localhost:8080/")).Open();
            Console.ReadLine();
        }
    }
}
