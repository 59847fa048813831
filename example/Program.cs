// Plays the host's part: defines the native bodies that one job of each part reaches, runs the
// job through the part's own wrappers and prints what came back.
using System;

public static class Program
{
    public static void Main(string[] args)
    {
        Part009Example.Run();
        Part011Example.Run();
        Part014Example.Run();
    }
}
