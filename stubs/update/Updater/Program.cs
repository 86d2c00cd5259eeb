// Stand-in for RV1000升级程序.exe, the maker's separate updater that FrmUpdate downloads from the
// update site and starts after OK; the updater itself is not rebuilt. It prints one line saying
// what it stands in for and exits, installing nothing.
using System;

namespace Updater
{
    static class Program
    {
        static void Main()
        {
            Console.WriteLine("Stand-in for the updater RV1000升级程序.exe: nothing is installed.");
        }
    }
}
