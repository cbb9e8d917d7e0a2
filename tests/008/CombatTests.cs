using System;
using UnityEngine;
using Xunit;

namespace Tests.Part008
{
    public class CombatTests
    {
        private const float Gravity = 9.81f;

        private static Vector3 Flight(Vector3 from, Vector3 velocity, float t) => from + velocity * t + Vector3.down * (Gravity / 2 * t * t);

        [Fact]
        public void BallisticAimHitsStillAndMovingTargets()
        {
            var from = new Vector3(0f, 1f, 0f);
            var target = new Vector3(8f, 1f, 6f);

            Assert.Equal(2, fts.solve_ballistic_arc(from, 15f, target, Gravity, out var high, out var low));
            Assert.True(high.y > low.y);
            foreach (var v in new[] { high, low })
                Assert.True((Flight(from, v, 8f / v.x) - target).magnitude < 0.01f);

            var velocity = new Vector3(0f, 0f, 2f);
            Assert.True(fts.solve_ballistic_arc(from, 15f, target, velocity, Gravity, out var lead, out _) > 0);
            float time = 8f / lead.x;
            Assert.True((Flight(from, lead, time) - (target + velocity * time)).magnitude < 0.01f);

            // Out of range: v^2 / g is 2.5 m, the target is 10 m away.
            Assert.Equal(0, fts.solve_ballistic_arc(from, 5f, target, Gravity, out _, out _));
        }

        [Fact]
        public void SolversCountEachDistinctRealRoot()
        {
            Assert.Equal(2, fts.SolveQuadric(2, -3, 1, out var a, out var b));
            Assert.Equal(new[] { 1.0, 2.0 }, Sorted(a, b));
            Assert.Equal(1, fts.SolveQuadric(1, -2, 1, out a, out _));
            Assert.Equal(1.0, a, 9);
            Assert.Equal(0, fts.SolveQuadric(1, 0, 1, out _, out _));

            Assert.Equal(3, fts.SolveCubic(-6, 11, -6, 1, out a, out b, out var c));
            Assert.Equal(new[] { 1.0, 2.0, 3.0 }, Sorted(a, b, c));
            Assert.Equal(2, fts.SolveCubic(-2, 5, -4, 1, out a, out b, out c));
            Assert.Equal(new[] { 1.0, 2.0 }, Sorted(a, b));
            Assert.True(double.IsNaN(c));
            Assert.Equal(1, fts.SolveCubic(-1, 0, 0, 1, out a, out _, out _));
            Assert.Equal(1.0, a, 9);

            Assert.Equal(4, fts.SolveQuartic(24, -50, 35, -10, 1, out a, out b, out c, out var d));
            Assert.Equal(new[] { 1.0, 2.0, 3.0, 4.0 }, Sorted(a, b, c, d));
            Assert.Equal(0, fts.SolveQuartic(1, 0, 0, 0, 1, out _, out _, out _, out _));
        }

        private static double[] Sorted(params double[] roots)
        {
            Array.Sort(roots);
            return Array.ConvertAll(roots, r => Math.Round(r, 9));
        }
    }
}
