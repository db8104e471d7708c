/*
 * Holds one record of 155 integers and 15 strings as public fields. Each field has a pass-through
 * property with the same name minus the Value suffix. An id and a parent_id come first, then
 * lettered integer groups A through S, then text fields T. Values arrive either through the
 * 170-argument positional constructor, whose parameter order matches field declaration order, or
 * through the empty constructor followed by writes to fields or properties. Nothing is validated,
 * computed or shared between instances; the type only carries data.
 */
namespace StatisticaSystem.Entity
{
    /// <summary>
    /// SerializableAttribute lets formatters that honor it store each instance field by name. All
    /// 170 public fields are therefore what gets saved, and the properties hold nothing of their
    /// own. Renaming, removing or retyping a field changes how previously stored data maps back.
    /// </summary>
    [System.Serializable]
    public class SequenceRecord
    {
        /// <summary>
        /// Starts at 0 when the empty constructor is used; the class assigns no identity of its
        /// own, so a fresh instance keeps id 0 until something sets it.
        /// </summary>
        public int id;
        /// <summary>
        /// Also 0 by default; as a plain int it has no null state, so an unset parent and a parent
        /// id of 0 look the same here.
        /// </summary>
        public int parent_id;
        /// <summary>
        /// Item fields are declared in text order of their names, so within group A the numbers run
        /// 1, 10, 11, 12, 13, 2 through 9. The constructor parameters follow the same order, which
        /// makes ItemA2Value the eighth argument, not the fourth.
        /// </summary>
        public int ItemA1Value;
        public int ItemA10Value;
        public int ItemA11Value;
        public int ItemA12Value;
        public int ItemA13Value;
        public int ItemA2Value;
        public int ItemA3Value;
        public int ItemA4Value;
        public int ItemA5Value;
        public int ItemA6Value;
        public int ItemA7Value;
        public int ItemA8Value;
        public int ItemA9Value;
        /// <summary>
        /// Group B repeats A's layout of 13 values in the same 1, 10 to 13, 2 to 9 order, at
        /// constructor arguments 16 to 28.
        /// </summary>
        public int ItemB1Value;
        public int ItemB10Value;
        public int ItemB11Value;
        public int ItemB12Value;
        public int ItemB13Value;
        public int ItemB2Value;
        public int ItemB3Value;
        public int ItemB4Value;
        public int ItemB5Value;
        public int ItemB6Value;
        public int ItemB7Value;
        public int ItemB8Value;
        public int ItemB9Value;
        /// <summary>
        /// Group C has the same 13-value text order, at constructor arguments 29 to 41.
        /// </summary>
        public int ItemC1Value;
        public int ItemC10Value;
        public int ItemC11Value;
        public int ItemC12Value;
        public int ItemC13Value;
        public int ItemC2Value;
        public int ItemC3Value;
        public int ItemC4Value;
        public int ItemC5Value;
        public int ItemC6Value;
        public int ItemC7Value;
        public int ItemC8Value;
        public int ItemC9Value;
        /// <summary>
        /// Group D has the same 13-value text order, at constructor arguments 42 to 54.
        /// </summary>
        public int ItemD1Value;
        public int ItemD10Value;
        public int ItemD11Value;
        public int ItemD12Value;
        public int ItemD13Value;
        public int ItemD2Value;
        public int ItemD3Value;
        public int ItemD4Value;
        public int ItemD5Value;
        public int ItemD6Value;
        public int ItemD7Value;
        public int ItemD8Value;
        public int ItemD9Value;
        public int ItemE1Value;
        public int ItemE2Value;
        public int ItemE3Value;
        public int ItemE4Value;
        public int ItemE5Value;
        public int ItemE6Value;
        /// <summary>
        /// Group F takes constructor arguments 61 to 66.
        /// </summary>
        public int ItemF1Value;
        public int ItemF2Value;
        public int ItemF3Value;
        public int ItemF4Value;
        public int ItemF5Value;
        public int ItemF6Value;
        /// <summary>
        /// Group G takes constructor arguments 67 to 72.
        /// </summary>
        public int ItemG1Value;
        public int ItemG2Value;
        public int ItemG3Value;
        public int ItemG4Value;
        public int ItemG5Value;
        public int ItemG6Value;
        /// <summary>
        /// Group H takes constructor arguments 73 to 78.
        /// </summary>
        public int ItemH1Value;
        public int ItemH2Value;
        public int ItemH3Value;
        public int ItemH4Value;
        public int ItemH5Value;
        public int ItemH6Value;
        /// <summary>
        /// Group I, the first five-member group, takes constructor arguments 79 to 83.
        /// </summary>
        public int ItemI1Value;
        public int ItemI2Value;
        public int ItemI3Value;
        public int ItemI4Value;
        public int ItemI5Value;
        /// <summary>
        /// Group J takes constructor arguments 84 to 88.
        /// </summary>
        public int ItemJ1Value;
        public int ItemJ2Value;
        public int ItemJ3Value;
        public int ItemJ4Value;
        public int ItemJ5Value;
        /// <summary>
        /// Group K takes constructor arguments 89 to 93.
        /// </summary>
        public int ItemK1Value;
        public int ItemK2Value;
        public int ItemK3Value;
        public int ItemK4Value;
        public int ItemK5Value;
        /// <summary>
        /// Group L takes constructor arguments 94 to 98.
        /// </summary>
        public int ItemL1Value;
        public int ItemL2Value;
        public int ItemL3Value;
        public int ItemL4Value;
        public int ItemL5Value;
        /// <summary>
        /// Groups M to P hold 12 values each and return to text order, 1, 10, 11, 12, 2 through 9;
        /// M covers arguments 99 to 110.
        /// </summary>
        public int ItemM1Value;
        public int ItemM10Value;
        public int ItemM11Value;
        public int ItemM12Value;
        public int ItemM2Value;
        public int ItemM3Value;
        public int ItemM4Value;
        public int ItemM5Value;
        public int ItemM6Value;
        public int ItemM7Value;
        public int ItemM8Value;
        public int ItemM9Value;
        /// <summary>
        /// Group N uses the same 12-value order, at arguments 111 to 122.
        /// </summary>
        public int ItemN1Value;
        public int ItemN10Value;
        public int ItemN11Value;
        public int ItemN12Value;
        public int ItemN2Value;
        public int ItemN3Value;
        public int ItemN4Value;
        public int ItemN5Value;
        public int ItemN6Value;
        public int ItemN7Value;
        public int ItemN8Value;
        public int ItemN9Value;
        /// <summary>
        /// Group O uses the same 12-value order, at arguments 123 to 134.
        /// </summary>
        public int ItemO1Value;
        public int ItemO10Value;
        public int ItemO11Value;
        public int ItemO12Value;
        public int ItemO2Value;
        public int ItemO3Value;
        public int ItemO4Value;
        public int ItemO5Value;
        public int ItemO6Value;
        public int ItemO7Value;
        public int ItemO8Value;
        public int ItemO9Value;
        /// <summary>
        /// Group P uses the same 12-value order, at arguments 135 to 146.
        /// </summary>
        public int ItemP1Value;
        public int ItemP10Value;
        public int ItemP11Value;
        public int ItemP12Value;
        public int ItemP2Value;
        public int ItemP3Value;
        public int ItemP4Value;
        public int ItemP5Value;
        public int ItemP6Value;
        public int ItemP7Value;
        public int ItemP8Value;
        public int ItemP9Value;
        /// <summary>
        /// Q, R and S hold three values each and form the last integer block, at arguments 147 to
        /// 155.
        /// </summary>
        public int ItemQ1Value;
        public int ItemQ2Value;
        public int ItemQ3Value;
        public int ItemR1Value;
        public int ItemR2Value;
        public int ItemR3Value;
        public int ItemS1Value;
        public int ItemS2Value;
        public int ItemS3Value;
        /// <summary>
        /// The 15 text fields are reference-typed, so unlike the integers they start as null rather
        /// than 0. T1 stands alone, then the numbering jumps to T11 through T17, arguments 156 to
        /// 163.
        /// </summary>
        public string TextT1Value;
        public string TextT11Value;
        public string TextT12Value;
        public string TextT13Value;
        public string TextT14Value;
        public string TextT15Value;
        public string TextT16Value;
        public string TextT17Value;
        /// <summary>
        /// The second text run, T21 through T27, occupies the last seven constructor arguments, 164
        /// to 170.
        /// </summary>
        public string TextT21Value;
        public string TextT22Value;
        public string TextT23Value;
        public string TextT24Value;
        public string TextT25Value;
        public string TextT26Value;
        public string TextT27Value;

        /// <summary>
        /// Copies each of its 170 arguments into the field at the same position in declaration
        /// order, with no checks, conversion or defaults. All 170 parameters share just two types,
        /// so swapping two int or two string arguments still compiles and silently stores values in
        /// the wrong fields. Named arguments such as rzjc_a2: value bind by name instead of
        /// position. Strings, including null, are stored as given.
        /// </summary>
        public SequenceRecord(int id, int parent_id, int rzjc_a1, int rzjc_a10, int rzjc_a11, int rzjc_a12, int rzjc_a13, int rzjc_a2, int rzjc_a3, int rzjc_a4, int rzjc_a5, int rzjc_a6, int rzjc_a7, int rzjc_a8, int rzjc_a9, int rzjc_b1, int rzjc_b10, int rzjc_b11, int rzjc_b12, int rzjc_b13, int rzjc_b2, int rzjc_b3, int rzjc_b4, int rzjc_b5, int rzjc_b6, int rzjc_b7, int rzjc_b8, int rzjc_b9, int rzjc_c1, int rzjc_c10, int rzjc_c11, int rzjc_c12, int rzjc_c13, int rzjc_c2, int rzjc_c3, int rzjc_c4, int rzjc_c5, int rzjc_c6, int rzjc_c7, int rzjc_c8, int rzjc_c9, int rzjc_d1, int rzjc_d10, int rzjc_d11, int rzjc_d12, int rzjc_d13, int rzjc_d2, int rzjc_d3, int rzjc_d4, int rzjc_d5, int rzjc_d6, int rzjc_d7, int rzjc_d8, int rzjc_d9, int rzjc_e1, int rzjc_e2, int rzjc_e3, int rzjc_e4, int rzjc_e5, int rzjc_e6, int rzjc_f1, int rzjc_f2, int rzjc_f3, int rzjc_f4, int rzjc_f5, int rzjc_f6, int rzjc_g1, int rzjc_g2, int rzjc_g3, int rzjc_g4, int rzjc_g5, int rzjc_g6, int rzjc_h1, int rzjc_h2, int rzjc_h3, int rzjc_h4, int rzjc_h5, int rzjc_h6, int rzjc_i1, int rzjc_i2, int rzjc_i3, int rzjc_i4, int rzjc_i5, int rzjc_j1, int rzjc_j2, int rzjc_j3, int rzjc_j4, int rzjc_j5, int rzjc_k1, int rzjc_k2, int rzjc_k3, int rzjc_k4, int rzjc_k5, int rzjc_l1, int rzjc_l2, int rzjc_l3, int rzjc_l4, int rzjc_l5, int rzjc_m1, int rzjc_m10, int rzjc_m11, int rzjc_m12, int rzjc_m2, int rzjc_m3, int rzjc_m4, int rzjc_m5, int rzjc_m6, int rzjc_m7, int rzjc_m8, int rzjc_m9, int rzjc_n1, int rzjc_n10, int rzjc_n11, int rzjc_n12, int rzjc_n2, int rzjc_n3, int rzjc_n4, int rzjc_n5, int rzjc_n6, int rzjc_n7, int rzjc_n8, int rzjc_n9, int rzjc_o1, int rzjc_o10, int rzjc_o11, int rzjc_o12, int rzjc_o2, int rzjc_o3, int rzjc_o4, int rzjc_o5, int rzjc_o6, int rzjc_o7, int rzjc_o8, int rzjc_o9, int rzjc_p1, int rzjc_p10, int rzjc_p11, int rzjc_p12, int rzjc_p2, int rzjc_p3, int rzjc_p4, int rzjc_p5, int rzjc_p6, int rzjc_p7, int rzjc_p8, int rzjc_p9, int rzjc_q1, int rzjc_q2, int rzjc_q3, int rzjc_r1, int rzjc_r2, int rzjc_r3, int rzjc_s1, int rzjc_s2, int rzjc_s3, string rzjc_t1, string rzjc_t11, string rzjc_t12, string rzjc_t13, string rzjc_t14, string rzjc_t15, string rzjc_t16, string rzjc_t17, string rzjc_t21, string rzjc_t22, string rzjc_t23, string rzjc_t24, string rzjc_t25, string rzjc_t26, string rzjc_t27 )
        {
            // The this. prefix matters here because the parameters id and parent_id share the
            // field names; without it those two assignments would write the parameters to
            // themselves.
            this.id = id;
            this.parent_id = parent_id;
            // Each parameter rzjc_xN goes to ItemXNValue. For example, argument 8, rzjc_a2, lands
            // in ItemA2Value on the line after rzjc_a13.
            this.ItemA1Value = rzjc_a1;
            this.ItemA10Value = rzjc_a10;
            this.ItemA11Value = rzjc_a11;
            this.ItemA12Value = rzjc_a12;
            this.ItemA13Value = rzjc_a13;
            this.ItemA2Value = rzjc_a2;
            this.ItemA3Value = rzjc_a3;
            this.ItemA4Value = rzjc_a4;
            this.ItemA5Value = rzjc_a5;
            this.ItemA6Value = rzjc_a6;
            this.ItemA7Value = rzjc_a7;
            this.ItemA8Value = rzjc_a8;
            this.ItemA9Value = rzjc_a9;
            this.ItemB1Value = rzjc_b1;
            this.ItemB10Value = rzjc_b10;
            this.ItemB11Value = rzjc_b11;
            this.ItemB12Value = rzjc_b12;
            this.ItemB13Value = rzjc_b13;
            this.ItemB2Value = rzjc_b2;
            this.ItemB3Value = rzjc_b3;
            this.ItemB4Value = rzjc_b4;
            this.ItemB5Value = rzjc_b5;
            this.ItemB6Value = rzjc_b6;
            this.ItemB7Value = rzjc_b7;
            this.ItemB8Value = rzjc_b8;
            this.ItemB9Value = rzjc_b9;
            this.ItemC1Value = rzjc_c1;
            this.ItemC10Value = rzjc_c10;
            this.ItemC11Value = rzjc_c11;
            this.ItemC12Value = rzjc_c12;
            this.ItemC13Value = rzjc_c13;
            this.ItemC2Value = rzjc_c2;
            this.ItemC3Value = rzjc_c3;
            this.ItemC4Value = rzjc_c4;
            this.ItemC5Value = rzjc_c5;
            this.ItemC6Value = rzjc_c6;
            this.ItemC7Value = rzjc_c7;
            this.ItemC8Value = rzjc_c8;
            this.ItemC9Value = rzjc_c9;
            this.ItemD1Value = rzjc_d1;
            this.ItemD10Value = rzjc_d10;
            this.ItemD11Value = rzjc_d11;
            this.ItemD12Value = rzjc_d12;
            this.ItemD13Value = rzjc_d13;
            this.ItemD2Value = rzjc_d2;
            this.ItemD3Value = rzjc_d3;
            this.ItemD4Value = rzjc_d4;
            this.ItemD5Value = rzjc_d5;
            this.ItemD6Value = rzjc_d6;
            this.ItemD7Value = rzjc_d7;
            this.ItemD8Value = rzjc_d8;
            this.ItemD9Value = rzjc_d9;
            // From group E on, argument numbers run in numeric order within each group: rzjc_e1 is
            // argument 55 and rzjc_l5 is argument 98.
            this.ItemE1Value = rzjc_e1;
            this.ItemE2Value = rzjc_e2;
            this.ItemE3Value = rzjc_e3;
            this.ItemE4Value = rzjc_e4;
            this.ItemE5Value = rzjc_e5;
            this.ItemE6Value = rzjc_e6;
            this.ItemF1Value = rzjc_f1;
            this.ItemF2Value = rzjc_f2;
            this.ItemF3Value = rzjc_f3;
            this.ItemF4Value = rzjc_f4;
            this.ItemF5Value = rzjc_f5;
            this.ItemF6Value = rzjc_f6;
            this.ItemG1Value = rzjc_g1;
            this.ItemG2Value = rzjc_g2;
            this.ItemG3Value = rzjc_g3;
            this.ItemG4Value = rzjc_g4;
            this.ItemG5Value = rzjc_g5;
            this.ItemG6Value = rzjc_g6;
            this.ItemH1Value = rzjc_h1;
            this.ItemH2Value = rzjc_h2;
            this.ItemH3Value = rzjc_h3;
            this.ItemH4Value = rzjc_h4;
            this.ItemH5Value = rzjc_h5;
            this.ItemH6Value = rzjc_h6;
            this.ItemI1Value = rzjc_i1;
            this.ItemI2Value = rzjc_i2;
            this.ItemI3Value = rzjc_i3;
            this.ItemI4Value = rzjc_i4;
            this.ItemI5Value = rzjc_i5;
            this.ItemJ1Value = rzjc_j1;
            this.ItemJ2Value = rzjc_j2;
            this.ItemJ3Value = rzjc_j3;
            this.ItemJ4Value = rzjc_j4;
            this.ItemJ5Value = rzjc_j5;
            this.ItemK1Value = rzjc_k1;
            this.ItemK2Value = rzjc_k2;
            this.ItemK3Value = rzjc_k3;
            this.ItemK4Value = rzjc_k4;
            this.ItemK5Value = rzjc_k5;
            this.ItemL1Value = rzjc_l1;
            this.ItemL2Value = rzjc_l2;
            this.ItemL3Value = rzjc_l3;
            this.ItemL4Value = rzjc_l4;
            this.ItemL5Value = rzjc_l5;
            // M to P follow text order again, so rzjc_m10 is argument 100 and rzjc_m2 is argument
            // 103.
            this.ItemM1Value = rzjc_m1;
            this.ItemM10Value = rzjc_m10;
            this.ItemM11Value = rzjc_m11;
            this.ItemM12Value = rzjc_m12;
            this.ItemM2Value = rzjc_m2;
            this.ItemM3Value = rzjc_m3;
            this.ItemM4Value = rzjc_m4;
            this.ItemM5Value = rzjc_m5;
            this.ItemM6Value = rzjc_m6;
            this.ItemM7Value = rzjc_m7;
            this.ItemM8Value = rzjc_m8;
            this.ItemM9Value = rzjc_m9;
            this.ItemN1Value = rzjc_n1;
            this.ItemN10Value = rzjc_n10;
            this.ItemN11Value = rzjc_n11;
            this.ItemN12Value = rzjc_n12;
            this.ItemN2Value = rzjc_n2;
            this.ItemN3Value = rzjc_n3;
            this.ItemN4Value = rzjc_n4;
            this.ItemN5Value = rzjc_n5;
            this.ItemN6Value = rzjc_n6;
            this.ItemN7Value = rzjc_n7;
            this.ItemN8Value = rzjc_n8;
            this.ItemN9Value = rzjc_n9;
            this.ItemO1Value = rzjc_o1;
            this.ItemO10Value = rzjc_o10;
            this.ItemO11Value = rzjc_o11;
            this.ItemO12Value = rzjc_o12;
            this.ItemO2Value = rzjc_o2;
            this.ItemO3Value = rzjc_o3;
            this.ItemO4Value = rzjc_o4;
            this.ItemO5Value = rzjc_o5;
            this.ItemO6Value = rzjc_o6;
            this.ItemO7Value = rzjc_o7;
            this.ItemO8Value = rzjc_o8;
            this.ItemO9Value = rzjc_o9;
            this.ItemP1Value = rzjc_p1;
            this.ItemP10Value = rzjc_p10;
            this.ItemP11Value = rzjc_p11;
            this.ItemP12Value = rzjc_p12;
            this.ItemP2Value = rzjc_p2;
            this.ItemP3Value = rzjc_p3;
            this.ItemP4Value = rzjc_p4;
            this.ItemP5Value = rzjc_p5;
            this.ItemP6Value = rzjc_p6;
            this.ItemP7Value = rzjc_p7;
            this.ItemP8Value = rzjc_p8;
            this.ItemP9Value = rzjc_p9;
            this.ItemQ1Value = rzjc_q1;
            this.ItemQ2Value = rzjc_q2;
            this.ItemQ3Value = rzjc_q3;
            this.ItemR1Value = rzjc_r1;
            this.ItemR2Value = rzjc_r2;
            this.ItemR3Value = rzjc_r3;
            this.ItemS1Value = rzjc_s1;
            this.ItemS2Value = rzjc_s2;
            this.ItemS3Value = rzjc_s3;
            // Strings from argument 156 onward are stored by reference. Since .NET strings are
            // immutable, nothing the caller does afterwards can alter them; only reassigning the
            // field can.
            this.TextT1Value = rzjc_t1;
            this.TextT11Value = rzjc_t11;
            this.TextT12Value = rzjc_t12;
            this.TextT13Value = rzjc_t13;
            this.TextT14Value = rzjc_t14;
            this.TextT15Value = rzjc_t15;
            this.TextT16Value = rzjc_t16;
            this.TextT17Value = rzjc_t17;
            this.TextT21Value = rzjc_t21;
            this.TextT22Value = rzjc_t22;
            this.TextT23Value = rzjc_t23;
            this.TextT24Value = rzjc_t24;
            this.TextT25Value = rzjc_t25;
            this.TextT26Value = rzjc_t26;
            this.TextT27Value = rzjc_t27;
        }
        /// <summary>
        /// Declaring the 170-argument constructor removes the implicit parameterless one that C#
        /// would otherwise supply, so this empty constructor is what keeps new SequenceRecord()
        /// available. It leaves every int at 0 and every string null; callers then fill values
        /// through fields, properties or an object initializer.
        /// </summary>
        public SequenceRecord()
        {
        }


        /// <summary>
        /// Wraps the public id field with no checks, so writes through Id and through id reach the
        /// same storage; the constructor fills it from its first argument.
        /// </summary>
        public int Id
        {
            get 
            {
                return this.id; 
            }
            set 
            {
                this.id = value; 
            }
        }

        /// <summary>
        /// Wraps parent_id, which is constructor argument 2; the class only stores this number and
        /// never looks up or checks a record with that id.
        /// </summary>
        public int Parent_id
        {
            get 
            {
                return this.parent_id; 
            }
            set 
            {
                this.parent_id = value; 
            }
        }

        /// <summary>
        /// Each property from here on is a plain get and set over its public Value field, with no
        /// validation or change notification. ItemA1 reads and writes ItemA1Value, which is
        /// constructor argument 3 (rzjc_a1).
        /// </summary>
        public int ItemA1
        {
            get 
            {
                return this.ItemA1Value; 
            }
            set 
            {
                this.ItemA1Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemA10Value, constructor argument 4 (rzjc_a10).
        /// </summary>
        public int ItemA10
        {
            get 
            {
                return this.ItemA10Value; 
            }
            set 
            {
                this.ItemA10Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemA11Value, constructor argument 5 (rzjc_a11).
        /// </summary>
        public int ItemA11
        {
            get 
            {
                return this.ItemA11Value; 
            }
            set 
            {
                this.ItemA11Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemA12Value, constructor argument 6 (rzjc_a12).
        /// </summary>
        public int ItemA12
        {
            get 
            {
                return this.ItemA12Value; 
            }
            set 
            {
                this.ItemA12Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemA13Value, constructor argument 7 (rzjc_a13).
        /// </summary>
        public int ItemA13
        {
            get 
            {
                return this.ItemA13Value; 
            }
            set 
            {
                this.ItemA13Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemA2Value, constructor argument 8 (rzjc_a2), placed after A13 by text
        /// ordering.
        /// </summary>
        public int ItemA2
        {
            get 
            {
                return this.ItemA2Value; 
            }
            set 
            {
                this.ItemA2Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemA3Value, constructor argument 9 (rzjc_a3).
        /// </summary>
        public int ItemA3
        {
            get 
            {
                return this.ItemA3Value; 
            }
            set 
            {
                this.ItemA3Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemA4Value, constructor argument 10 (rzjc_a4).
        /// </summary>
        public int ItemA4
        {
            get 
            {
                return this.ItemA4Value; 
            }
            set 
            {
                this.ItemA4Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemA5Value, constructor argument 11 (rzjc_a5).
        /// </summary>
        public int ItemA5
        {
            get 
            {
                return this.ItemA5Value; 
            }
            set 
            {
                this.ItemA5Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemA6Value, constructor argument 12 (rzjc_a6).
        /// </summary>
        public int ItemA6
        {
            get 
            {
                return this.ItemA6Value; 
            }
            set 
            {
                this.ItemA6Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemA7Value, constructor argument 13 (rzjc_a7).
        /// </summary>
        public int ItemA7
        {
            get 
            {
                return this.ItemA7Value; 
            }
            set 
            {
                this.ItemA7Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemA8Value, constructor argument 14 (rzjc_a8).
        /// </summary>
        public int ItemA8
        {
            get 
            {
                return this.ItemA8Value; 
            }
            set 
            {
                this.ItemA8Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemA9Value, constructor argument 15 (rzjc_a9), the last of group A.
        /// </summary>
        public int ItemA9
        {
            get 
            {
                return this.ItemA9Value; 
            }
            set 
            {
                this.ItemA9Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemB1Value, constructor argument 16 (rzjc_b1), the first of group B.
        /// </summary>
        public int ItemB1
        {
            get 
            {
                return this.ItemB1Value; 
            }
            set 
            {
                this.ItemB1Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemB10Value, constructor argument 17 (rzjc_b10).
        /// </summary>
        public int ItemB10
        {
            get 
            {
                return this.ItemB10Value; 
            }
            set 
            {
                this.ItemB10Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemB11Value, constructor argument 18 (rzjc_b11).
        /// </summary>
        public int ItemB11
        {
            get 
            {
                return this.ItemB11Value; 
            }
            set 
            {
                this.ItemB11Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemB12Value, constructor argument 19 (rzjc_b12).
        /// </summary>
        public int ItemB12
        {
            get 
            {
                return this.ItemB12Value; 
            }
            set 
            {
                this.ItemB12Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemB13Value, constructor argument 20 (rzjc_b13).
        /// </summary>
        public int ItemB13
        {
            get 
            {
                return this.ItemB13Value; 
            }
            set 
            {
                this.ItemB13Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemB2Value, constructor argument 21 (rzjc_b2).
        /// </summary>
        public int ItemB2
        {
            get 
            {
                return this.ItemB2Value; 
            }
            set 
            {
                this.ItemB2Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemB3Value, constructor argument 22 (rzjc_b3).
        /// </summary>
        public int ItemB3
        {
            get 
            {
                return this.ItemB3Value; 
            }
            set 
            {
                this.ItemB3Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemB4Value, constructor argument 23 (rzjc_b4).
        /// </summary>
        public int ItemB4
        {
            get 
            {
                return this.ItemB4Value; 
            }
            set 
            {
                this.ItemB4Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemB5Value, constructor argument 24 (rzjc_b5).
        /// </summary>
        public int ItemB5
        {
            get 
            {
                return this.ItemB5Value; 
            }
            set 
            {
                this.ItemB5Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemB6Value, constructor argument 25 (rzjc_b6).
        /// </summary>
        public int ItemB6
        {
            get 
            {
                return this.ItemB6Value; 
            }
            set 
            {
                this.ItemB6Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemB7Value, constructor argument 26 (rzjc_b7).
        /// </summary>
        public int ItemB7
        {
            get 
            {
                return this.ItemB7Value; 
            }
            set 
            {
                this.ItemB7Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemB8Value, constructor argument 27 (rzjc_b8).
        /// </summary>
        public int ItemB8
        {
            get 
            {
                return this.ItemB8Value; 
            }
            set 
            {
                this.ItemB8Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemB9Value, constructor argument 28 (rzjc_b9).
        /// </summary>
        public int ItemB9
        {
            get 
            {
                return this.ItemB9Value; 
            }
            set 
            {
                this.ItemB9Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemC1Value, constructor argument 29 (rzjc_c1), the first of group C.
        /// </summary>
        public int ItemC1
        {
            get 
            {
                return this.ItemC1Value; 
            }
            set 
            {
                this.ItemC1Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemC10Value, constructor argument 30 (rzjc_c10).
        /// </summary>
        public int ItemC10
        {
            get 
            {
                return this.ItemC10Value; 
            }
            set 
            {
                this.ItemC10Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemC11Value, constructor argument 31 (rzjc_c11).
        /// </summary>
        public int ItemC11
        {
            get 
            {
                return this.ItemC11Value; 
            }
            set 
            {
                this.ItemC11Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemC12Value, constructor argument 32 (rzjc_c12).
        /// </summary>
        public int ItemC12
        {
            get 
            {
                return this.ItemC12Value; 
            }
            set 
            {
                this.ItemC12Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemC13Value, constructor argument 33 (rzjc_c13).
        /// </summary>
        public int ItemC13
        {
            get 
            {
                return this.ItemC13Value; 
            }
            set 
            {
                this.ItemC13Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemC2Value, constructor argument 34 (rzjc_c2).
        /// </summary>
        public int ItemC2
        {
            get 
            {
                return this.ItemC2Value; 
            }
            set 
            {
                this.ItemC2Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemC3Value, constructor argument 35 (rzjc_c3).
        /// </summary>
        public int ItemC3
        {
            get 
            {
                return this.ItemC3Value; 
            }
            set 
            {
                this.ItemC3Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemC4Value, constructor argument 36 (rzjc_c4).
        /// </summary>
        public int ItemC4
        {
            get 
            {
                return this.ItemC4Value; 
            }
            set 
            {
                this.ItemC4Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemC5Value, constructor argument 37 (rzjc_c5).
        /// </summary>
        public int ItemC5
        {
            get 
            {
                return this.ItemC5Value; 
            }
            set 
            {
                this.ItemC5Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemC6Value, constructor argument 38 (rzjc_c6).
        /// </summary>
        public int ItemC6
        {
            get 
            {
                return this.ItemC6Value; 
            }
            set 
            {
                this.ItemC6Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemC7Value, constructor argument 39 (rzjc_c7).
        /// </summary>
        public int ItemC7
        {
            get 
            {
                return this.ItemC7Value; 
            }
            set 
            {
                this.ItemC7Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemC8Value, constructor argument 40 (rzjc_c8).
        /// </summary>
        public int ItemC8
        {
            get 
            {
                return this.ItemC8Value; 
            }
            set 
            {
                this.ItemC8Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemC9Value, constructor argument 41 (rzjc_c9).
        /// </summary>
        public int ItemC9
        {
            get 
            {
                return this.ItemC9Value; 
            }
            set 
            {
                this.ItemC9Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemD1Value, constructor argument 42 (rzjc_d1), the first of group D.
        /// </summary>
        public int ItemD1
        {
            get 
            {
                return this.ItemD1Value; 
            }
            set 
            {
                this.ItemD1Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemD10Value, constructor argument 43 (rzjc_d10).
        /// </summary>
        public int ItemD10
        {
            get 
            {
                return this.ItemD10Value; 
            }
            set 
            {
                this.ItemD10Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemD11Value, constructor argument 44 (rzjc_d11).
        /// </summary>
        public int ItemD11
        {
            get 
            {
                return this.ItemD11Value; 
            }
            set 
            {
                this.ItemD11Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemD12Value, constructor argument 45 (rzjc_d12).
        /// </summary>
        public int ItemD12
        {
            get 
            {
                return this.ItemD12Value; 
            }
            set 
            {
                this.ItemD12Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemD13Value, constructor argument 46 (rzjc_d13).
        /// </summary>
        public int ItemD13
        {
            get 
            {
                return this.ItemD13Value; 
            }
            set 
            {
                this.ItemD13Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemD2Value, constructor argument 47 (rzjc_d2).
        /// </summary>
        public int ItemD2
        {
            get 
            {
                return this.ItemD2Value; 
            }
            set 
            {
                this.ItemD2Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemD3Value, constructor argument 48 (rzjc_d3).
        /// </summary>
        public int ItemD3
        {
            get 
            {
                return this.ItemD3Value; 
            }
            set 
            {
                this.ItemD3Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemD4Value, constructor argument 49 (rzjc_d4).
        /// </summary>
        public int ItemD4
        {
            get 
            {
                return this.ItemD4Value; 
            }
            set 
            {
                this.ItemD4Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemD5Value, constructor argument 50 (rzjc_d5).
        /// </summary>
        public int ItemD5
        {
            get 
            {
                return this.ItemD5Value; 
            }
            set 
            {
                this.ItemD5Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemD6Value, constructor argument 51 (rzjc_d6).
        /// </summary>
        public int ItemD6
        {
            get 
            {
                return this.ItemD6Value; 
            }
            set 
            {
                this.ItemD6Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemD7Value, constructor argument 52 (rzjc_d7).
        /// </summary>
        public int ItemD7
        {
            get 
            {
                return this.ItemD7Value; 
            }
            set 
            {
                this.ItemD7Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemD8Value, constructor argument 53 (rzjc_d8).
        /// </summary>
        public int ItemD8
        {
            get 
            {
                return this.ItemD8Value; 
            }
            set 
            {
                this.ItemD8Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemD9Value, constructor argument 54 (rzjc_d9), the last 13-member
        /// value.
        /// </summary>
        public int ItemD9
        {
            get 
            {
                return this.ItemD9Value; 
            }
            set 
            {
                this.ItemD9Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemE1Value, constructor argument 55 (rzjc_e1), the first of group E.
        /// </summary>
        public int ItemE1
        {
            get 
            {
                return this.ItemE1Value; 
            }
            set 
            {
                this.ItemE1Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemE2Value, constructor argument 56 (rzjc_e2).
        /// </summary>
        public int ItemE2
        {
            get 
            {
                return this.ItemE2Value; 
            }
            set 
            {
                this.ItemE2Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemE3Value, constructor argument 57 (rzjc_e3).
        /// </summary>
        public int ItemE3
        {
            get 
            {
                return this.ItemE3Value; 
            }
            set 
            {
                this.ItemE3Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemE4Value, constructor argument 58 (rzjc_e4).
        /// </summary>
        public int ItemE4
        {
            get 
            {
                return this.ItemE4Value; 
            }
            set 
            {
                this.ItemE4Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemE5Value, constructor argument 59 (rzjc_e5).
        /// </summary>
        public int ItemE5
        {
            get 
            {
                return this.ItemE5Value; 
            }
            set 
            {
                this.ItemE5Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemE6Value, constructor argument 60 (rzjc_e6).
        /// </summary>
        public int ItemE6
        {
            get 
            {
                return this.ItemE6Value; 
            }
            set 
            {
                this.ItemE6Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemF1Value, constructor argument 61 (rzjc_f1).
        /// </summary>
        public int ItemF1
        {
            get 
            {
                return this.ItemF1Value; 
            }
            set 
            {
                this.ItemF1Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemF2Value, constructor argument 62 (rzjc_f2).
        /// </summary>
        public int ItemF2
        {
            get 
            {
                return this.ItemF2Value; 
            }
            set 
            {
                this.ItemF2Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemF3Value, constructor argument 63 (rzjc_f3).
        /// </summary>
        public int ItemF3
        {
            get 
            {
                return this.ItemF3Value; 
            }
            set 
            {
                this.ItemF3Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemF4Value, constructor argument 64 (rzjc_f4).
        /// </summary>
        public int ItemF4
        {
            get 
            {
                return this.ItemF4Value; 
            }
            set 
            {
                this.ItemF4Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemF5Value, constructor argument 65 (rzjc_f5).
        /// </summary>
        public int ItemF5
        {
            get 
            {
                return this.ItemF5Value; 
            }
            set 
            {
                this.ItemF5Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemF6Value, constructor argument 66 (rzjc_f6).
        /// </summary>
        public int ItemF6
        {
            get 
            {
                return this.ItemF6Value; 
            }
            set 
            {
                this.ItemF6Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemG1Value, constructor argument 67 (rzjc_g1).
        /// </summary>
        public int ItemG1
        {
            get 
            {
                return this.ItemG1Value; 
            }
            set 
            {
                this.ItemG1Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemG2Value, constructor argument 68 (rzjc_g2).
        /// </summary>
        public int ItemG2
        {
            get 
            {
                return this.ItemG2Value; 
            }
            set 
            {
                this.ItemG2Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemG3Value, constructor argument 69 (rzjc_g3).
        /// </summary>
        public int ItemG3
        {
            get 
            {
                return this.ItemG3Value; 
            }
            set 
            {
                this.ItemG3Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemG4Value, constructor argument 70 (rzjc_g4).
        /// </summary>
        public int ItemG4
        {
            get 
            {
                return this.ItemG4Value; 
            }
            set 
            {
                this.ItemG4Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemG5Value, constructor argument 71 (rzjc_g5).
        /// </summary>
        public int ItemG5
        {
            get 
            {
                return this.ItemG5Value; 
            }
            set 
            {
                this.ItemG5Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemG6Value, constructor argument 72 (rzjc_g6).
        /// </summary>
        public int ItemG6
        {
            get 
            {
                return this.ItemG6Value; 
            }
            set 
            {
                this.ItemG6Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemH1Value, constructor argument 73 (rzjc_h1).
        /// </summary>
        public int ItemH1
        {
            get 
            {
                return this.ItemH1Value; 
            }
            set 
            {
                this.ItemH1Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemH2Value, constructor argument 74 (rzjc_h2).
        /// </summary>
        public int ItemH2
        {
            get 
            {
                return this.ItemH2Value; 
            }
            set 
            {
                this.ItemH2Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemH3Value, constructor argument 75 (rzjc_h3).
        /// </summary>
        public int ItemH3
        {
            get 
            {
                return this.ItemH3Value; 
            }
            set 
            {
                this.ItemH3Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemH4Value, constructor argument 76 (rzjc_h4).
        /// </summary>
        public int ItemH4
        {
            get 
            {
                return this.ItemH4Value; 
            }
            set 
            {
                this.ItemH4Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemH5Value, constructor argument 77 (rzjc_h5).
        /// </summary>
        public int ItemH5
        {
            get 
            {
                return this.ItemH5Value; 
            }
            set 
            {
                this.ItemH5Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemH6Value, constructor argument 78 (rzjc_h6).
        /// </summary>
        public int ItemH6
        {
            get 
            {
                return this.ItemH6Value; 
            }
            set 
            {
                this.ItemH6Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemI1Value, constructor argument 79 (rzjc_i1), the first five-member
        /// group.
        /// </summary>
        public int ItemI1
        {
            get 
            {
                return this.ItemI1Value; 
            }
            set 
            {
                this.ItemI1Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemI2Value, constructor argument 80 (rzjc_i2).
        /// </summary>
        public int ItemI2
        {
            get 
            {
                return this.ItemI2Value; 
            }
            set 
            {
                this.ItemI2Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemI3Value, constructor argument 81 (rzjc_i3).
        /// </summary>
        public int ItemI3
        {
            get 
            {
                return this.ItemI3Value; 
            }
            set 
            {
                this.ItemI3Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemI4Value, constructor argument 82 (rzjc_i4).
        /// </summary>
        public int ItemI4
        {
            get 
            {
                return this.ItemI4Value; 
            }
            set 
            {
                this.ItemI4Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemI5Value, constructor argument 83 (rzjc_i5).
        /// </summary>
        public int ItemI5
        {
            get 
            {
                return this.ItemI5Value; 
            }
            set 
            {
                this.ItemI5Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemJ1Value, constructor argument 84 (rzjc_j1).
        /// </summary>
        public int ItemJ1
        {
            get 
            {
                return this.ItemJ1Value; 
            }
            set 
            {
                this.ItemJ1Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemJ2Value, constructor argument 85 (rzjc_j2).
        /// </summary>
        public int ItemJ2
        {
            get 
            {
                return this.ItemJ2Value; 
            }
            set 
            {
                this.ItemJ2Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemJ3Value, constructor argument 86 (rzjc_j3).
        /// </summary>
        public int ItemJ3
        {
            get 
            {
                return this.ItemJ3Value; 
            }
            set 
            {
                this.ItemJ3Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemJ4Value, constructor argument 87 (rzjc_j4).
        /// </summary>
        public int ItemJ4
        {
            get 
            {
                return this.ItemJ4Value; 
            }
            set 
            {
                this.ItemJ4Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemJ5Value, constructor argument 88 (rzjc_j5).
        /// </summary>
        public int ItemJ5
        {
            get 
            {
                return this.ItemJ5Value; 
            }
            set 
            {
                this.ItemJ5Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemK1Value, constructor argument 89 (rzjc_k1).
        /// </summary>
        public int ItemK1
        {
            get 
            {
                return this.ItemK1Value; 
            }
            set 
            {
                this.ItemK1Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemK2Value, constructor argument 90 (rzjc_k2).
        /// </summary>
        public int ItemK2
        {
            get 
            {
                return this.ItemK2Value; 
            }
            set 
            {
                this.ItemK2Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemK3Value, constructor argument 91 (rzjc_k3).
        /// </summary>
        public int ItemK3
        {
            get 
            {
                return this.ItemK3Value; 
            }
            set 
            {
                this.ItemK3Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemK4Value, constructor argument 92 (rzjc_k4).
        /// </summary>
        public int ItemK4
        {
            get 
            {
                return this.ItemK4Value; 
            }
            set 
            {
                this.ItemK4Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemK5Value, constructor argument 93 (rzjc_k5).
        /// </summary>
        public int ItemK5
        {
            get 
            {
                return this.ItemK5Value; 
            }
            set 
            {
                this.ItemK5Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemL1Value, constructor argument 94 (rzjc_l1).
        /// </summary>
        public int ItemL1
        {
            get 
            {
                return this.ItemL1Value; 
            }
            set 
            {
                this.ItemL1Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemL2Value, constructor argument 95 (rzjc_l2).
        /// </summary>
        public int ItemL2
        {
            get 
            {
                return this.ItemL2Value; 
            }
            set 
            {
                this.ItemL2Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemL3Value, constructor argument 96 (rzjc_l3).
        /// </summary>
        public int ItemL3
        {
            get 
            {
                return this.ItemL3Value; 
            }
            set 
            {
                this.ItemL3Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemL4Value, constructor argument 97 (rzjc_l4).
        /// </summary>
        public int ItemL4
        {
            get 
            {
                return this.ItemL4Value; 
            }
            set 
            {
                this.ItemL4Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemL5Value, constructor argument 98 (rzjc_l5).
        /// </summary>
        public int ItemL5
        {
            get 
            {
                return this.ItemL5Value; 
            }
            set 
            {
                this.ItemL5Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemM1Value, constructor argument 99 (rzjc_m1), the first of group M.
        /// </summary>
        public int ItemM1
        {
            get 
            {
                return this.ItemM1Value; 
            }
            set 
            {
                this.ItemM1Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemM10Value, constructor argument 100 (rzjc_m10).
        /// </summary>
        public int ItemM10
        {
            get 
            {
                return this.ItemM10Value; 
            }
            set 
            {
                this.ItemM10Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemM11Value, constructor argument 101 (rzjc_m11).
        /// </summary>
        public int ItemM11
        {
            get 
            {
                return this.ItemM11Value; 
            }
            set 
            {
                this.ItemM11Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemM12Value, constructor argument 102 (rzjc_m12).
        /// </summary>
        public int ItemM12
        {
            get 
            {
                return this.ItemM12Value; 
            }
            set 
            {
                this.ItemM12Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemM2Value, constructor argument 103 (rzjc_m2), after M12 by text
        /// ordering.
        /// </summary>
        public int ItemM2
        {
            get 
            {
                return this.ItemM2Value; 
            }
            set 
            {
                this.ItemM2Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemM3Value, constructor argument 104 (rzjc_m3).
        /// </summary>
        public int ItemM3
        {
            get 
            {
                return this.ItemM3Value; 
            }
            set 
            {
                this.ItemM3Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemM4Value, constructor argument 105 (rzjc_m4).
        /// </summary>
        public int ItemM4
        {
            get 
            {
                return this.ItemM4Value; 
            }
            set 
            {
                this.ItemM4Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemM5Value, constructor argument 106 (rzjc_m5).
        /// </summary>
        public int ItemM5
        {
            get 
            {
                return this.ItemM5Value; 
            }
            set 
            {
                this.ItemM5Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemM6Value, constructor argument 107 (rzjc_m6).
        /// </summary>
        public int ItemM6
        {
            get 
            {
                return this.ItemM6Value; 
            }
            set 
            {
                this.ItemM6Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemM7Value, constructor argument 108 (rzjc_m7).
        /// </summary>
        public int ItemM7
        {
            get 
            {
                return this.ItemM7Value; 
            }
            set 
            {
                this.ItemM7Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemM8Value, constructor argument 109 (rzjc_m8).
        /// </summary>
        public int ItemM8
        {
            get 
            {
                return this.ItemM8Value; 
            }
            set 
            {
                this.ItemM8Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemM9Value, constructor argument 110 (rzjc_m9).
        /// </summary>
        public int ItemM9
        {
            get 
            {
                return this.ItemM9Value; 
            }
            set 
            {
                this.ItemM9Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemN1Value, constructor argument 111 (rzjc_n1).
        /// </summary>
        public int ItemN1
        {
            get 
            {
                return this.ItemN1Value; 
            }
            set 
            {
                this.ItemN1Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemN10Value, constructor argument 112 (rzjc_n10).
        /// </summary>
        public int ItemN10
        {
            get 
            {
                return this.ItemN10Value; 
            }
            set 
            {
                this.ItemN10Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemN11Value, constructor argument 113 (rzjc_n11).
        /// </summary>
        public int ItemN11
        {
            get 
            {
                return this.ItemN11Value; 
            }
            set 
            {
                this.ItemN11Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemN12Value, constructor argument 114 (rzjc_n12).
        /// </summary>
        public int ItemN12
        {
            get 
            {
                return this.ItemN12Value; 
            }
            set 
            {
                this.ItemN12Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemN2Value, constructor argument 115 (rzjc_n2).
        /// </summary>
        public int ItemN2
        {
            get 
            {
                return this.ItemN2Value; 
            }
            set 
            {
                this.ItemN2Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemN3Value, constructor argument 116 (rzjc_n3).
        /// </summary>
        public int ItemN3
        {
            get 
            {
                return this.ItemN3Value; 
            }
            set 
            {
                this.ItemN3Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemN4Value, constructor argument 117 (rzjc_n4).
        /// </summary>
        public int ItemN4
        {
            get 
            {
                return this.ItemN4Value; 
            }
            set 
            {
                this.ItemN4Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemN5Value, constructor argument 118 (rzjc_n5).
        /// </summary>
        public int ItemN5
        {
            get 
            {
                return this.ItemN5Value; 
            }
            set 
            {
                this.ItemN5Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemN6Value, constructor argument 119 (rzjc_n6).
        /// </summary>
        public int ItemN6
        {
            get 
            {
                return this.ItemN6Value; 
            }
            set 
            {
                this.ItemN6Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemN7Value, constructor argument 120 (rzjc_n7).
        /// </summary>
        public int ItemN7
        {
            get 
            {
                return this.ItemN7Value; 
            }
            set 
            {
                this.ItemN7Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemN8Value, constructor argument 121 (rzjc_n8).
        /// </summary>
        public int ItemN8
        {
            get 
            {
                return this.ItemN8Value; 
            }
            set 
            {
                this.ItemN8Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemN9Value, constructor argument 122 (rzjc_n9).
        /// </summary>
        public int ItemN9
        {
            get 
            {
                return this.ItemN9Value; 
            }
            set 
            {
                this.ItemN9Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemO1Value, constructor argument 123 (rzjc_o1).
        /// </summary>
        public int ItemO1
        {
            get 
            {
                return this.ItemO1Value; 
            }
            set 
            {
                this.ItemO1Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemO10Value, constructor argument 124 (rzjc_o10).
        /// </summary>
        public int ItemO10
        {
            get 
            {
                return this.ItemO10Value; 
            }
            set 
            {
                this.ItemO10Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemO11Value, constructor argument 125 (rzjc_o11).
        /// </summary>
        public int ItemO11
        {
            get 
            {
                return this.ItemO11Value; 
            }
            set 
            {
                this.ItemO11Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemO12Value, constructor argument 126 (rzjc_o12).
        /// </summary>
        public int ItemO12
        {
            get 
            {
                return this.ItemO12Value; 
            }
            set 
            {
                this.ItemO12Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemO2Value, constructor argument 127 (rzjc_o2).
        /// </summary>
        public int ItemO2
        {
            get 
            {
                return this.ItemO2Value; 
            }
            set 
            {
                this.ItemO2Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemO3Value, constructor argument 128 (rzjc_o3).
        /// </summary>
        public int ItemO3
        {
            get 
            {
                return this.ItemO3Value; 
            }
            set 
            {
                this.ItemO3Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemO4Value, constructor argument 129 (rzjc_o4).
        /// </summary>
        public int ItemO4
        {
            get 
            {
                return this.ItemO4Value; 
            }
            set 
            {
                this.ItemO4Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemO5Value, constructor argument 130 (rzjc_o5).
        /// </summary>
        public int ItemO5
        {
            get 
            {
                return this.ItemO5Value; 
            }
            set 
            {
                this.ItemO5Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemO6Value, constructor argument 131 (rzjc_o6).
        /// </summary>
        public int ItemO6
        {
            get 
            {
                return this.ItemO6Value; 
            }
            set 
            {
                this.ItemO6Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemO7Value, constructor argument 132 (rzjc_o7).
        /// </summary>
        public int ItemO7
        {
            get 
            {
                return this.ItemO7Value; 
            }
            set 
            {
                this.ItemO7Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemO8Value, constructor argument 133 (rzjc_o8).
        /// </summary>
        public int ItemO8
        {
            get 
            {
                return this.ItemO8Value; 
            }
            set 
            {
                this.ItemO8Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemO9Value, constructor argument 134 (rzjc_o9).
        /// </summary>
        public int ItemO9
        {
            get 
            {
                return this.ItemO9Value; 
            }
            set 
            {
                this.ItemO9Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemP1Value, constructor argument 135 (rzjc_p1).
        /// </summary>
        public int ItemP1
        {
            get 
            {
                return this.ItemP1Value; 
            }
            set 
            {
                this.ItemP1Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemP10Value, constructor argument 136 (rzjc_p10).
        /// </summary>
        public int ItemP10
        {
            get 
            {
                return this.ItemP10Value; 
            }
            set 
            {
                this.ItemP10Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemP11Value, constructor argument 137 (rzjc_p11).
        /// </summary>
        public int ItemP11
        {
            get 
            {
                return this.ItemP11Value; 
            }
            set 
            {
                this.ItemP11Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemP12Value, constructor argument 138 (rzjc_p12).
        /// </summary>
        public int ItemP12
        {
            get 
            {
                return this.ItemP12Value; 
            }
            set 
            {
                this.ItemP12Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemP2Value, constructor argument 139 (rzjc_p2).
        /// </summary>
        public int ItemP2
        {
            get 
            {
                return this.ItemP2Value; 
            }
            set 
            {
                this.ItemP2Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemP3Value, constructor argument 140 (rzjc_p3).
        /// </summary>
        public int ItemP3
        {
            get 
            {
                return this.ItemP3Value; 
            }
            set 
            {
                this.ItemP3Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemP4Value, constructor argument 141 (rzjc_p4).
        /// </summary>
        public int ItemP4
        {
            get 
            {
                return this.ItemP4Value; 
            }
            set 
            {
                this.ItemP4Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemP5Value, constructor argument 142 (rzjc_p5).
        /// </summary>
        public int ItemP5
        {
            get 
            {
                return this.ItemP5Value; 
            }
            set 
            {
                this.ItemP5Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemP6Value, constructor argument 143 (rzjc_p6).
        /// </summary>
        public int ItemP6
        {
            get 
            {
                return this.ItemP6Value; 
            }
            set 
            {
                this.ItemP6Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemP7Value, constructor argument 144 (rzjc_p7).
        /// </summary>
        public int ItemP7
        {
            get 
            {
                return this.ItemP7Value; 
            }
            set 
            {
                this.ItemP7Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemP8Value, constructor argument 145 (rzjc_p8).
        /// </summary>
        public int ItemP8
        {
            get 
            {
                return this.ItemP8Value; 
            }
            set 
            {
                this.ItemP8Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemP9Value, constructor argument 146 (rzjc_p9).
        /// </summary>
        public int ItemP9
        {
            get 
            {
                return this.ItemP9Value; 
            }
            set 
            {
                this.ItemP9Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemQ1Value, constructor argument 147 (rzjc_q1).
        /// </summary>
        public int ItemQ1
        {
            get 
            {
                return this.ItemQ1Value; 
            }
            set 
            {
                this.ItemQ1Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemQ2Value, constructor argument 148 (rzjc_q2).
        /// </summary>
        public int ItemQ2
        {
            get 
            {
                return this.ItemQ2Value; 
            }
            set 
            {
                this.ItemQ2Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemQ3Value, constructor argument 149 (rzjc_q3).
        /// </summary>
        public int ItemQ3
        {
            get 
            {
                return this.ItemQ3Value; 
            }
            set 
            {
                this.ItemQ3Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemR1Value, constructor argument 150 (rzjc_r1).
        /// </summary>
        public int ItemR1
        {
            get 
            {
                return this.ItemR1Value; 
            }
            set 
            {
                this.ItemR1Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemR2Value, constructor argument 151 (rzjc_r2).
        /// </summary>
        public int ItemR2
        {
            get 
            {
                return this.ItemR2Value; 
            }
            set 
            {
                this.ItemR2Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemR3Value, constructor argument 152 (rzjc_r3).
        /// </summary>
        public int ItemR3
        {
            get 
            {
                return this.ItemR3Value; 
            }
            set 
            {
                this.ItemR3Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemS1Value, constructor argument 153 (rzjc_s1).
        /// </summary>
        public int ItemS1
        {
            get 
            {
                return this.ItemS1Value; 
            }
            set 
            {
                this.ItemS1Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemS2Value, constructor argument 154 (rzjc_s2).
        /// </summary>
        public int ItemS2
        {
            get 
            {
                return this.ItemS2Value; 
            }
            set 
            {
                this.ItemS2Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes ItemS3Value, constructor argument 155 (rzjc_s3), the last integer.
        /// </summary>
        public int ItemS3
        {
            get 
            {
                return this.ItemS3Value; 
            }
            set 
            {
                this.ItemS3Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes TextT1Value, constructor argument 156 (rzjc_t1), the first string. Like
        /// every text property it may return null, since neither the setter nor the constructor
        /// rejects null.
        /// </summary>
        public string TextT1
        {
            get 
            {
                return this.TextT1Value; 
            }
            set 
            {
                this.TextT1Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes TextT11Value, constructor argument 157 (rzjc_t11).
        /// </summary>
        public string TextT11
        {
            get 
            {
                return this.TextT11Value; 
            }
            set 
            {
                this.TextT11Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes TextT12Value, constructor argument 158 (rzjc_t12).
        /// </summary>
        public string TextT12
        {
            get 
            {
                return this.TextT12Value; 
            }
            set 
            {
                this.TextT12Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes TextT13Value, constructor argument 159 (rzjc_t13).
        /// </summary>
        public string TextT13
        {
            get 
            {
                return this.TextT13Value; 
            }
            set 
            {
                this.TextT13Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes TextT14Value, constructor argument 160 (rzjc_t14).
        /// </summary>
        public string TextT14
        {
            get 
            {
                return this.TextT14Value; 
            }
            set 
            {
                this.TextT14Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes TextT15Value, constructor argument 161 (rzjc_t15).
        /// </summary>
        public string TextT15
        {
            get 
            {
                return this.TextT15Value; 
            }
            set 
            {
                this.TextT15Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes TextT16Value, constructor argument 162 (rzjc_t16).
        /// </summary>
        public string TextT16
        {
            get 
            {
                return this.TextT16Value; 
            }
            set 
            {
                this.TextT16Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes TextT17Value, constructor argument 163 (rzjc_t17).
        /// </summary>
        public string TextT17
        {
            get 
            {
                return this.TextT17Value; 
            }
            set 
            {
                this.TextT17Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes TextT21Value, constructor argument 164 (rzjc_t21).
        /// </summary>
        public string TextT21
        {
            get 
            {
                return this.TextT21Value; 
            }
            set 
            {
                this.TextT21Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes TextT22Value, constructor argument 165 (rzjc_t22).
        /// </summary>
        public string TextT22
        {
            get 
            {
                return this.TextT22Value; 
            }
            set 
            {
                this.TextT22Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes TextT23Value, constructor argument 166 (rzjc_t23).
        /// </summary>
        public string TextT23
        {
            get 
            {
                return this.TextT23Value; 
            }
            set 
            {
                this.TextT23Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes TextT24Value, constructor argument 167 (rzjc_t24).
        /// </summary>
        public string TextT24
        {
            get 
            {
                return this.TextT24Value; 
            }
            set 
            {
                this.TextT24Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes TextT25Value, constructor argument 168 (rzjc_t25).
        /// </summary>
        public string TextT25
        {
            get 
            {
                return this.TextT25Value; 
            }
            set 
            {
                this.TextT25Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes TextT26Value, constructor argument 169 (rzjc_t26).
        /// </summary>
        public string TextT26
        {
            get 
            {
                return this.TextT26Value; 
            }
            set 
            {
                this.TextT26Value = value; 
            }
        }

        /// <summary>
        /// Reads and writes TextT27Value, the 170th and final constructor argument (rzjc_t27).
        /// </summary>
        public string TextT27
        {
            get 
            {
                return this.TextT27Value; 
            }
            set 
            {
                this.TextT27Value = value; 
            }
        }
    }


}
