// Plays the host's part: defines the native bodies that one job of each part reaches, runs the
// job through the part's own wrappers and prints what came back.
using System;

public static class Program
{
    public static void Main(string[] args)
    {
        Part001Example.Run();
        Part002Example.Run();
        Part003Example.Run();
        Part004Example.Run();
        Part005Example.Run();
        Part006Example.Run();
        Part007Example.Run();
        Part008Example.Run();
        Part009Example.Run();
        Part010Example.Run();
        Part011Example.Run();
        Part012Example.Run();
        Part013Example.Run();
        Part014Example.Run();
    }
}
