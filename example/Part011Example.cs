/*
 * Defines host bodies for the Triangulator constructor and Area. Run builds a right triangle from
 * three points and prints how many points it kept and its area.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using MyBox;
using UnityEngine;

public static class Part011Example
{
    // 011-a: a triangulator made over a polygon keeps its points natively and reports its area.
    public static void Run()
    {
        NativeRuntime.Define<ColliderToMesh.Triangulator>(100663796, (self, args) =>
        {
            // Copies the constructor's native Vector2 array into a native list, and Area later
            // reads the points from m_points.
            var points = new Il2CppSystem.Collections.Generic.List<Vector2>();
            foreach (Vector2 point in new Il2CppStructArray<Vector2>(args[0]))
                points.Add(point);
            new ColliderToMesh.Triangulator(self).m_points = points;
            return IntPtr.Zero;
        });
        NativeRuntime.Define<ColliderToMesh.Triangulator>(100663798, (self, args) =>
        {
            var p = new ColliderToMesh.Triangulator(self).m_points;
            float area = 0;
            // Shoelace sum over each pair of neighbouring points, with the last point paired with
            // the first. For (0,0), (4,0), (0,3) the terms are 0, 12 and 0, so the area is 12 / 2
            // = 6. The sign is kept, so points listed clockwise give a negative area, and an empty
            // list gives 0.
            for (int i = 0; i < p.Count; i++)
                area += p[i].x * p[(i + 1) % p.Count].y - p[(i + 1) % p.Count].x * p[i].y;
            return NativeRuntime.Box(area / 2);
        });
        var triangle = new ColliderToMesh.Triangulator(new[] { new Vector2(0, 0), new Vector2(4, 0), new Vector2(0, 3) });
        Console.WriteLine($"011 Triangulator: {triangle.m_points.Count} points, area {triangle.Area()}");
    }
}
