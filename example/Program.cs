/*
 * Prints, for each command-line argument, the width and height of the image
 * SingerLibrary.GetSingerHead returns for it, or none when that is null.
 */
using System;
using ArtistHeadLibrary;

namespace Example
{
    class Program
    {
        static void Main(string[] args)
        {
            foreach (string name in args)
            {
                var head = SingerLibrary.GetSingerHead(name);
                Console.WriteLine(head == null ? name + ": none" : name + ": " + head.Width + "x" + head.Height);
            }
        }
    }
}
