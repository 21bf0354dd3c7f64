/*
 * Prints the close message and the pixel sizes of the start image and icon from the resources,
 * disposing both images afterwards.
 */
using System;
using MU_Server_Start_Up.Properties;

namespace MU_Server_Start_Up.Example
{
    internal static class Program
    {
        private static void Main()
        {
            Console.WriteLine(Resources.Msg_Close);
            using (var button = Resources.start)
            using (var icon = Resources.ico)
            {
                Console.WriteLine("start image: {0}x{1}, icon: {2}x{3}", button.Width, button.Height, icon.Width, icon.Height);
            }
        }
    }
}
