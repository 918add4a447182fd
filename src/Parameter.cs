/*
 * Carries the inputs of one calculation as a set of double properties, and Berechnung receives an
 * instance through its constructor.
 */

namespace UserInterface_01
{
    public class Parameter
    {

        /// <summary>
        /// Every property has a public setter, so a value can change after construction; the
        /// constructor stores each argument as given.
        /// </summary>
        public double m1 {get; set;}
        public double m2 {get; set;}
        public double c1 {get; set;}
        public double c2 {get; set;}
        public double cnl {get; set;}
        public double d1 {get; set;}
        public double d2 {get; set;}
        public double F {get; set;}
        public double w {get; set;}
        public double Fv {get; set;}
        public double Lf {get; set;}
        public double h {get; set;}
        public double tend {get; set;}
        public double z1 { get; set; }
        public double z2 { get; set; }
        public double z3 { get; set; }
        public double z4 { get; set; }

        /// <summary>
        /// The arguments run w, tend, h, Fv, Lf, unlike the property order, so callers passing
        /// values by position must follow this list; swapping tend and h is not caught because both
        /// are double.
        /// </summary>
        public Parameter(double m1, double m2, double c1, double c2, double cnl, double d1, double d2, double F, double w, double tend,
            double h, double Fv, double Lf, double z1, double z2, double z3, double z4, int n)
        {
            this.m1 = m1;
            this.m2 = m2;
            this.c1 = c1;
            this.c2 = c2;
            this.cnl = cnl;
            this.d1 = d1;
            this.d2 = d2;
            this.F = F;
            this.w = w;
            this.Fv = Fv;
            this.Lf = Lf;
            this.tend = tend;
            this.h = h;
            this.z1 = z1;
            this.z2 = z2;
            this.z3 = z3;
            this.z4 = z4;
        }
    }
}
