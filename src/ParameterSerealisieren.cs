/*
 * Holds one complete parameter set as doubles and six boolean flags, so a setup can be saved to
 * and read back from a data contract stream. Either constructor can create it, one from explicit
 * values and one with zeros, and DataContractSerializer can also build it while reading. The
 * serializer only touches properties marked as data members, so a new property is saved only if it
 * gets the attribute too.
 */
using System.Runtime.Serialization;

namespace UserInterface_01
{
    /// <summary>
    /// Without explicit names, each property name is also its element name in the stream, so
    /// renaming a property stops older saved data from loading into it.
    /// </summary>
    [DataContract]
    class ParameterSerealisieren
    {
		[DataMember]
		public double M1 { get; set; }
        [DataMember]
        public double M2 { get; set; }
        [DataMember]
        public double C1 { get; set; }
        [DataMember]
        public double C2 { get; set; }
		[DataMember]
		public double CNL { get; set; }
		[DataMember]
        public double D1 { get; set; }
        [DataMember]
        public double D2 { get; set; }
        [DataMember]
        public double Ff { get; set; }		// F als Kraft benutzt
        [DataMember]
        public double W { get; set; }
        [DataMember]
        public double FV { get; set; }
        [DataMember]
        public double LF { get; set; }
        [DataMember]
        public double Z1 { get; set; }
        [DataMember]
        public double Z2 { get; set; }
        [DataMember]
        public double Z3 { get; set; }
        [DataMember]
        public double Z4 { get; set; }
        [DataMember]
        public double Tend { get; set; }
        [DataMember]
        public double H { get; set; }
        [DataMember]
        public bool E_L { get; set; }
        [DataMember]
        public bool RK_L { get; set; }
        [DataMember]
        public bool HEUN_L { get; set; }
        [DataMember]
        public bool E_NL { get; set; }
        [DataMember]
        public bool RK_NL { get; set; }
        [DataMember]
        public bool HEUN_NL { get; set; }
        /// <summary>
        /// Arguments are copied in declaration order, and most are doubles, so swapping two
        /// arguments at a call site still compiles but stores the values in the wrong properties.
        /// </summary>
        public ParameterSerealisieren(double m1, double m2, double c1, double c2, double cnl,
			double d1, double d2, double F, double w, double Fv, double Lf,
            double z1, double z2, double z3, double z4, double tend, double h, 
            bool E_l, bool RK_l, bool Heun_l, bool E_nl, bool RK_nl, bool Heun_nl
            )
        {
			M1 = m1;
			M2 = m2;
			C1 = c1;
			C2 = c2;
			CNL = cnl;
			D1 = d1;
			D2 = d2;
			Ff = F;
			W = w;
			FV = Fv;
			LF = Lf;
			Z1 = z1;
			Z2 = z2;
			Z3 = z3;
			Z4 = z4;
			Tend = tend;
			H = h;
			E_L = E_l;
			RK_L = RK_l;
			HEUN_L = Heun_l;
			E_NL = E_nl;
			RK_NL = RK_nl;
			HEUN_NL = Heun_nl;
        }
        /// <summary>
        /// DataContractSerializer does not run constructors when it reads, so these zeros apply
        /// only to objects created with new.
        /// </summary>
        public ParameterSerealisieren()
        {
			M1 = 0;
			M2 = 0;
			C1 = 0;
			C2 = 0;
			CNL = 0;
			D1 = 0;
			D2 = 0;
			Ff = 0;//nicht F, ist nur eine Kraft = F
			W = 0;
			FV = 0;
			LF = 0;
			Z1 = 0;
			Z2 = 0;
			Z3 = 0;
			Z4 = 0;
			Tend = 0;
			H = 0;
			E_L = false;
			RK_L = false;
			HEUN_L = false;
			E_NL = false;
			RK_NL = false;
			HEUN_NL = false;
        }
    }
}
