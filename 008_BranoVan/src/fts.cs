/*
 * Solves polynomial equations in closed form and uses them to aim projectiles under constant
 * gravity. SolveQuadric, SolveCubic and SolveQuartic take coefficients in ascending order of power
 * and reduce them to a monic, depressed form. They return how many real roots they found and leave
 * unused outputs as NaN; SolveQuartic builds on the other two. The aiming methods turn a target
 * offset into such an equation, keep the usable roots and convert each one into a launch velocity.
 * Gravity is passed as a positive magnitude acting along -Y.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public class fts
{
    /// <summary>
    /// Magnitudes below 1E-9 count as zero, so near-degenerate discriminants fall into the
    /// repeated-root branches.
    /// </summary>
    public static bool IsZero(double d)
    {
        return Math.Abs(d) < 1E-9;
    }

    /// <summary>
    /// Finds the real roots of c2*x^2 + c1*x + c0 = 0, with c2 non-zero since both other
    /// coefficients are divided by it. When two roots exist, s0 is the larger. Example: c0=2,
    /// c1=-3, c2=1 gives p=-1.5, q=2, D=0.25, so s0=2, s1=1 and the result is 2.
    /// </summary>
    public static int SolveQuadric(double c0, double c1, double c2, out double s0, out double s1)
    {
        double p, q, D;
        s0 = double.NaN;
        s1 = double.NaN;

        /* normal form: x^2 + 2px + q = 0 */

        p = c1 / (2 * c2);
        q = c0 / c2;

        D = p * p - q;

        // A discriminant within tolerance of zero is reported as a single root, stored in both
        // outputs.
        if (IsZero(D))
        {
            s0 = s1 = -p;
            return 1;
        }
        else if (D < 0)
        {
            return 0;

        }
        else /* if (D > 0) */
        {
            s0 = Math.Sqrt(D) - p;
            s1 = -Math.Sqrt(D) - p;
            return 2;
        }
    }

    /// <summary>
    /// Finds the real roots of c3*x^3 + c2*x^2 + c1*x + c0 = 0 (c3 non-zero) using Cardano's method
    /// on the depressed cubic. It returns 1, 2 or 3 and fills the outputs from s0 upward, listing
    /// each repeated root once.
    /// </summary>
    public static int SolveCubic(double c0, double c1, double c2, double c3, out double s0, out double s1, out double s2)
    {
        int num;

        double sq_A, p, q;
        double cb_p, D;

        s0 = double.NaN;
        s1 = double.NaN;
        s2 = double.NaN;

        /* normal form: x^3 + Ax^2 + Bx + C = 0 */

        double A = c2 / c3;
        double B = c1 / c3;
        double C = c0 / c3;

        /*  substitute x = y - A/3 to eliminate quadric term:  y^3 + 3py + 2q = 0 */

        sq_A = A * A;
        p = 1.0 / 3 * (-1.0 / 3 * sq_A + B);
        q = 1.0 / 2 * (2.0 / 27 * A * sq_A - 1.0 / 3 * A * B + C);

        /* use Cardano's formula */

        cb_p = p * p * p;
        D = q * q + cb_p;

        if (IsZero(D))
        {
            if (IsZero(q)) /* one triple solution */
            {
                s0 = 0;
                num = 1;
            }
            else /* one single and one double solution */
            {
                // Real cube root of -q that keeps the sign, because Math.Pow returns NaN for a
                // negative base with a fractional exponent; the double root is then -u.
                double u = Math.Sign(-q) * Math.Pow(Math.Abs(q), 1.0 / 3);
                s0 = 2 * u;
                s1 = -u;
                num = 2;
            }
        }
        else if (D < 0) /* Casus irreductibilis: three real solutions */
        {
            // D < 0 can only happen when p < 0, so both square roots are real, and the
            // trigonometric form gives all three roots without complex arithmetic.
            double phi = 1.0 / 3.0 * Math.Acos(-q / Math.Sqrt(-cb_p));
            double t = 2 * Math.Sqrt(-p);

            s0 = t * Math.Cos(phi);
            s1 = -t * Math.Cos(phi + Math.PI / 3);
            s2 = -t * Math.Cos(phi - Math.PI / 3);
            num = 3;
        }
        else /* one real solution */
        {
            double sqrt_D = Math.Sqrt(D);
            // Both terms use sign-preserving cube roots for the same reason as the double-root
            // case.
            double u = Math.Sign(sqrt_D - q) * Math.Pow(Math.Abs(sqrt_D - q), 1.0 / 3.0);
            double v = -Math.Sign(sqrt_D + q) * Math.Pow(Math.Abs(sqrt_D + q), 1.0 / 3.0);

            s0 = u + v;

            num = 1;
        }

        /* resubstitute */

        double sub = 1.0 / 3 * A;

        // The shift is undone only on roots that were produced, so unused outputs stay NaN.
        if (num > 0) s0 -= sub;
        if (num > 1) s1 -= sub;
        if (num > 2) s2 -= sub;

        return num;
    }

    /// <summary>
    /// Finds the real roots of c4*x^4 + c3*x^3 + c2*x^2 + c1*x + c0 = 0 (c4 non-zero) by splitting
    /// the depressed quartic into two quadratics through a resolvent cubic. Roots collect in
    /// result, counted by num, and are shifted back at the end; the method returns 0 to 4.
    /// </summary>
    public static int SolveQuartic(double c0, double c1, double c2, double c3, double c4, out double s0, out double s1, out double s2, out double s3)
    {
        double[] result = { double.NaN, double.NaN, double.NaN, double.NaN };

        double coeffs0, coeffs1, coeffs2;
        double z, z1, z2;
        double u, v, sub;
        double A, B, C, D;
        double sq_A, p, q, r;
        int num, i;

        /* normal form: x^4 + Ax^3 + Bx^2 + Cx + D = 0 */

        A = c3 / c4;
        B = c2 / c4;
        C = c1 / c4;
        D = c0 / c4;

        /*  substitute x = y - A/4 to eliminate cubic term: y^4 + py^2 + qy + r = 0 */

        sq_A = A * A;
        p = -3.0 / 8 * sq_A + B;
        q = 1.0 / 8 * sq_A * A - 1.0 / 2 * A * B + C;
        r = -3.0 / 256 * sq_A * sq_A + 1.0 / 16 * sq_A * B - 1.0 / 4 * A * C + D;

        // With r zero, y = 0 is a root and the remaining roots come from the cubic left after
        // factoring out y.
        if (IsZero(r))
        {
            /* no absolute term: y(y^3 + py + q) = 0 */

            coeffs0 = q;
            coeffs1 = p;
            coeffs2 = 0;
            num = SolveCubic(coeffs0, coeffs1, coeffs2, 1, out result[0], out result[1], out result[2]);

            // Appends y = 0 after the cubic's roots; the cubic gives at most 3, so index 3 is the
            // last slot reached.
            result[num++] = 0;
        }
        else /* solve the resolvent cubic */
        {
            coeffs0 = 1.0 / 2 * r * p - 1.0 / 8 * q * q;
            coeffs1 = -r;
            coeffs2 = -1.0 / 2 * p;
            // Only z, the first root, is used; SolveCubic sets s0 on every branch.
            SolveCubic(coeffs0, coeffs1, coeffs2, 1, out z, out z1, out z2);

            /* take the one real solution to build two quadric equations */
            u = z * z - r;
            v = 2 * z - p;

            // A u or v that is negative beyond tolerance would need a complex square root, so no
            // real roots are reported.
            if ((u < 0 && !IsZero(u)) || (v < 0 && !IsZero(v)))
            {
                num = 0;
            }
            else
            {
                u = IsZero(u) ? 0 : Math.Sqrt(u);
                v = IsZero(v) ? 0 : Math.Sqrt(v);

                coeffs0 = z - u;
                // The sign of v follows q, so that the two quadratic factors multiply back to the
                // quartic's q*y term (linear coefficient 2uv or -2uv).
                coeffs1 = q < 0 ? -v : v;
                coeffs2 = 1;

                num = SolveQuadric(coeffs0, coeffs1, coeffs2, out result[0], out result[1]);

                coeffs0 = z + u;
                coeffs1 = q < 0 ? v : -v;
                coeffs2 = 1;

                // The second quadratic writes right after the first one's roots: for num 0, 1 or 2
                // they land at indices 0–1, 1–2 or 2–3.
                int num2 = SolveQuadric(coeffs0, coeffs1, coeffs2, out result[num], out result[num + 1]);
                num += num2;
            }
        }

        /* resubstitute */
        sub = 1.0 / 4 * A;

        for (i = 0; i < num; ++i)
        {
            result[i] -= sub;
        }

        s0 = result[0];
        s1 = result[1];
        s2 = result[2];
        s3 = result[3];

        return num;
    }

    /// <summary>
    /// Gives the horizontal distance of a 45-degree shot with speed v0 under gravity g, landing h0
    /// below the launch point. Example: v0=10, g=10, h0=0 gives cos = sin ≈ 0.707 and a range of
    /// 0.707 * (7.07 + 7.07) = 10.
    /// </summary>
    public static float ballistic_range(float v0, float g, float h0)
    {
        /* range when fired at 45 degrees from height h0 above the landing plane */
        double angle = 45.0 / 180 * Math.PI;
        double cos = Math.Cos(angle);
        double sin = Math.Sin(angle);

        double range = (v0 * cos / g) * (v0 * sin + Math.Sqrt(v0 * v0 * sin * sin + 2 * g * h0));
        return (float)range;
    }

    /// <summary>
    /// Finds launch velocities of fixed speed proj_speed that hit a stationary target, returning
    /// SolveQuadric's root count. With one root, s0 and s1 are equal; with two, s0 is the steeper
    /// arc because it uses the larger tangent.
    /// </summary>
    public static int solve_ballistic_arc(Vector3 proj_pos, float proj_speed, Vector3 target, float gravity, out Vector3 s0, out Vector3 s1)
    {
        int num;
        double diffz;
        double diffx;
        double kgrav;
        Vector3 diffy;

        diffy = target - proj_pos;
        diffx = Math.Sqrt(diffy.x * diffy.x + diffy.z * diffy.z);
        diffz = diffy.y;
        // kgrav is the drop term g*x^2/(2v^2), which multiplies 1 + tan^2 because 1/cos^2 = 1 +
        // tan^2. Example: a target 10 away at equal height, speed 10 and gravity 10 give kgrav 5.
        // The equation becomes 5t^2 - 10t + 5 = 0, whose single root tan = 1 is a 45-degree shot.
        kgrav = gravity * diffx * diffx / (2 * proj_speed * proj_speed);

        /* height at the target's distance: diffz = diffx * tan - kgrav * (1 + tan^2), solved for tan */
        double t0, t1;
        num = fts.SolveQuadric(diffz + kgrav, -diffx, kgrav, out t0, out t1);

        if (num > 0)
        {
            double theta0 = Math.Atan(t0);
            double theta1 = Math.Atan(t1);
            // Splits the speed into cos(theta) along the unit horizontal direction to the target
            // and sin(theta) upward.
            s0 = proj_speed * new Vector3((float)(Math.Cos(theta0) * diffy.x / diffx), (float)(Math.Sin(theta0)), (float)(Math.Cos(theta0) * diffy.z / diffx));
            s1 = proj_speed * new Vector3((float)(Math.Cos(theta1) * diffy.x / diffx), (float)(Math.Sin(theta1)), (float)(Math.Cos(theta1) * diffy.z / diffx));
        }
        else
        {
            s0 = Vector3.zero;
            s1 = Vector3.zero;
        }

        return num;
    }

    /// <summary>
    /// Finds launch velocities for a target moving at constant target_vel. Expanding the squared
    /// distance gives a quartic in flight time t, and its coefficients are passed from the constant
    /// term up to t^4.
    /// </summary>
    public static int solve_ballistic_arc(Vector3 proj_pos, float proj_speed, Vector3 target, Vector3 target_vel, float gravity, out Vector3 s0, out Vector3 s1)
    {
        int num;
        double half_g;
        Vector3 diffy;

        diffy = target - proj_pos;
        half_g = gravity / 2.0;

        /* flight times t with |diffy + target_vel * t + half_g * t^2 * up| = proj_speed * t */
        double t0, t1, t2, t3;
        num = fts.SolveQuartic(
            diffy.sqrMagnitude,
            2 * Vector3.Dot(diffy, target_vel),
            target_vel.sqrMagnitude + 2 * half_g * diffy.y - proj_speed * proj_speed,
            2 * half_g * target_vel.y,
            half_g * half_g,
            out t0, out t1, out t2, out t3);

        double[] roots = { t0, t1, t2, t3 };
        List<double> times = new List<double>();
        for (int i = 0; i < num; ++i)
        {
            // Only positive flight times can be used; after sorting, s0 is the earliest intercept.
            if (roots[i] > 0)
            {
                times.Add(roots[i]);
            }
        }
        times.Sort();

        s0 = Vector3.zero;
        s1 = Vector3.zero;

        if (times.Count > 0)
        {
            float t = (float)times[0];
            // This velocity covers the target's displacement by time t plus the height gravity
            // removes over that time.
            s0 = (diffy + target_vel * t + Vector3.up * (float)(half_g * t * t)) / t;
        }

        if (times.Count > 1)
        {
            float t = (float)times[1];
            s1 = (diffy + target_vel * t + Vector3.up * (float)(half_g * t * t)) / t;
        }

        // At most two velocities are returned, even when more positive roots exist.
        return Math.Min(times.Count, 2);
    }
    
    /// <summary>
    /// Computes a fire velocity with a fixed horizontal speed: the horizontal distance sets the
    /// flight time, and the vertical speed is chosen to reach the target's height. Example: a
    /// target 10 away at the same height, lateral_speed 5 and gravity 10 give t_0 = 2, v_up = 10
    /// and v_0 = sqrt(125) ≈ 11.18.
    /// </summary>
    public static bool solve_ballistic_arc_lateral(Vector3 proj_pos, float lateral_speed, Vector3 target, float gravity, out Vector3 fire_velocity, out float v_0)
    {
        double diffz, diffx;
        Vector3 diffy;
        diffy = target - proj_pos;
        diffx = Math.Sqrt(diffy.x * diffy.x + diffy.z * diffy.z);
        diffz = diffy.y;
        if (lateral_speed > 0 && !IsZero(diffx))
        {
            double t_0 = diffx / lateral_speed; // time needed to cover the lateral distance
            // Solves diffz = v_up*t_0 - gravity*t_0^2/2 for v_up.
            double v_up = diffz / t_0 + gravity * t_0 / 2;
            fire_velocity = new Vector3((float)(lateral_speed * diffy.x / diffx), (float)v_up, (float)(lateral_speed * diffy.z / diffx));
            v_0 = fire_velocity.magnitude;
            return true;
        }
        else
        {
            // Reached when lateral_speed is not positive or the target is straight above or below;
            // the speed is reported as infinite.
            fire_velocity = Vector3.zero;
            v_0 = float.PositiveInfinity;
            return false;
        }
    }

    /// <summary>
    /// Leads a moving target. It finds the earliest time at which a shot at lateral_speed closes
    /// the horizontal gap, predicts the target's full position at that time, and hands that point
    /// to the stationary overload.
    /// </summary>
    public static bool solve_ballistic_arc_lateral(Vector3 proj_pos, float lateral_speed, Vector3 target, Vector3 target_velocity, float gravity, out Vector3 fire_velocity, out float v_0, out Vector3 hit_position)
    {
        Vector3 diffy;
        Vector3 lat_vel;
        double t0, t1;
        double time_inflight = -1;
        diffy = target - proj_pos;
        // Height is dropped here, so only horizontal motion decides the flight time, but
        // target_velocity.y still moves the predicted hit point.
        diffy.y = 0;
        lat_vel = new Vector3(target_velocity.x, 0, target_velocity.z);

        if (lateral_speed > 0)
        {
            // earliest time at which the lateral distance to the moving target equals lateral_speed * t
            int num = SolveQuadric(diffy.sqrMagnitude, 2 * Vector3.Dot(diffy, lat_vel), lat_vel.sqrMagnitude - lateral_speed * lateral_speed, out t0, out t1);
            if (num > 0 && t0 > 0)
            {
                time_inflight = t0;
            }
            // Keeps the smaller of the positive roots; time_inflight stays -1 until a root is
            // accepted.
            if (num > 1 && t1 > 0 && (time_inflight < 0 || t1 < time_inflight))
            {
                time_inflight = t1;
            }
        }

        if (time_inflight > 0)
        {
            hit_position = target + target_velocity * (float)time_inflight;
            return solve_ballistic_arc_lateral(proj_pos, lateral_speed, hit_position, gravity, out fire_velocity, out v_0); // aim at where the target will be
        }
        else
        {
            // Without a positive intercept time, every output reports failure.
            fire_velocity = Vector3.zero;
            hit_position = Vector3.positiveInfinity;
            v_0 = float.PositiveInfinity;
            return false;
        }
    }
}
