/*
 * Holds one assessment record as plain public fields: an id, a parent_id link, and scores in three
 * groups, A1 to A14, B1 to B13 and C1 to C6. Each field is also exposed through a property with a
 * different name (Id, Parent_id, GroupAItemN, GroupBItemN, GroupCItemN) that reads and writes that
 * same field, so either route changes the same value. The full constructor copies its parameters
 * straight into the fields.
 */
namespace StatisticaSystem.Entity
{
	/// <summary>
	/// Serialization stores the fields, so renaming a field changes the stored form; the properties
	/// hold no state of their own.
	/// </summary>
	[System.Serializable]
	public class AssessmentRecord
	{
        public int id;
		public int parent_id;
		/// <summary>
		/// ScoreA1 is the only string score; A3, A5, B3 and B5 are floats and every other score is
		/// an int.
		/// </summary>
		public string ScoreA1;
		public int ScoreA10;
		public int ScoreA11;
		public int ScoreA12;
		public int ScoreA13;
		public int ScoreA14;
		public int ScoreA2;
		public float ScoreA3;
		public int ScoreA4;
		public float ScoreA5;
		public int ScoreA6;
		public int ScoreA7;
		public int ScoreA8;
		public int ScoreA9;
		public int ScoreB1;
		public int ScoreB10;
		public int ScoreB11;
		public int ScoreB12;
		public int ScoreB13;
		public int ScoreB2;
		public float ScoreB3;
		public int ScoreB4;
		public float ScoreB5;
		public int ScoreB6;
		public int ScoreB7;
		public int ScoreB8;
		public int ScoreB9;
		public int ScoreC1;
		public int ScoreC2;
		public int ScoreC3;
		public int ScoreC4;
		public int ScoreC5;
		public int ScoreC6;

		/// <summary>
		/// Leaves every numeric score at 0 and ScoreA1 at null; values are then set through the
		/// fields or properties.
		/// </summary>
		public AssessmentRecord()
		{
		}

        #region Model
        
        /// <summary>
        /// Parameters come in string-sorted order, not numeric order: a1, a10 to a14, a2 to a9,
        /// then b1, b10 to b13, b2 to b9, then c1 to c6. Positional callers must follow that order.
        /// Each parameter is stored in the field with the same letter and number.
        /// </summary>
        public AssessmentRecord(int id, int parent_id, string pjjc_a1, int pjjc_a10, int pjjc_a11, int pjjc_a12, int pjjc_a13, int pjjc_a14, int pjjc_a2, float pjjc_a3, int pjjc_a4, float pjjc_a5, int pjjc_a6, int pjjc_a7, int pjjc_a8, int pjjc_a9, int pjjc_b1, int pjjc_b10, int pjjc_b11, int pjjc_b12, int pjjc_b13, int pjjc_b2, float pjjc_b3, int pjjc_b4, float pjjc_b5, int pjjc_b6, int pjjc_b7, int pjjc_b8, int pjjc_b9, int pjjc_c1, int pjjc_c2, int pjjc_c3, int pjjc_c4, int pjjc_c5, int pjjc_c6)
		{
            this.id = id;
			this.parent_id = parent_id;
			this.ScoreA1 = pjjc_a1;
			this.ScoreA10 = pjjc_a10;
			this.ScoreA11 = pjjc_a11;
			this.ScoreA12 = pjjc_a12;
			this.ScoreA13 = pjjc_a13;
			this.ScoreA14 = pjjc_a14;
			this.ScoreA2 = pjjc_a2;
			this.ScoreA3 = pjjc_a3;
			this.ScoreA4 = pjjc_a4;
			this.ScoreA5 = pjjc_a5;
			this.ScoreA6 = pjjc_a6;
			this.ScoreA7 = pjjc_a7;
			this.ScoreA8 = pjjc_a8;
			this.ScoreA9 = pjjc_a9;
			this.ScoreB1 = pjjc_b1;
			this.ScoreB10 = pjjc_b10;
			this.ScoreB11 = pjjc_b11;
			this.ScoreB12 = pjjc_b12;
			this.ScoreB13 = pjjc_b13;
			this.ScoreB2 = pjjc_b2;
			this.ScoreB3 = pjjc_b3;
			this.ScoreB4 = pjjc_b4;
			this.ScoreB5 = pjjc_b5;
			this.ScoreB6 = pjjc_b6;
			this.ScoreB7 = pjjc_b7;
			this.ScoreB8 = pjjc_b8;
			this.ScoreB9 = pjjc_b9;
			this.ScoreC1 = pjjc_c1;
			this.ScoreC2 = pjjc_c2;
			this.ScoreC3 = pjjc_c3;
			this.ScoreC4 = pjjc_c4;
			this.ScoreC5 = pjjc_c5;
			this.ScoreC6 = pjjc_c6;
		}
        
        /// <summary>
        /// Id and Parent_id wrap id and parent_id directly, with no checks.
        /// </summary>
        public int Id
        {
            set { id = value; }
            get { return id; }
        }
        public int Parent_id
        {
            set{ parent_id = value;}
            get{return parent_id;}
        }
		/// <summary>
		/// Each GroupXItemN property maps one to one onto ScoreXN and keeps that field's type,
		/// which is why GroupAItem1 is a string.
		/// </summary>
		public string GroupAItem1
		{
			set{ ScoreA1=value;}
			get{return ScoreA1;}
		}
		public int GroupAItem10
		{
			set{ ScoreA10=value;}
			get{return ScoreA10;}
		}
		public int GroupAItem11
		{
			set{ ScoreA11=value;}
			get{return ScoreA11;}
		}
		public int GroupAItem12
		{
			set{ ScoreA12=value;}
			get{return ScoreA12;}
		}
		public int GroupAItem13
		{
			set{ ScoreA13=value;}
			get{return ScoreA13;}
		}
		public int GroupAItem14
		{
			set{ ScoreA14=value;}
			get{return ScoreA14;}
		}
		public int GroupAItem2
		{
			set{ ScoreA2=value;}
			get{return ScoreA2;}
		}
		/// <summary>
		/// GroupAItem3, GroupAItem5, GroupBItem3 and GroupBItem5 are float-typed to match their
		/// fields.
		/// </summary>
		public float GroupAItem3
		{
			set{ ScoreA3=value;}
			get{return ScoreA3;}
		}
		public int GroupAItem4
		{
			set{ ScoreA4=value;}
			get{return ScoreA4;}
		}
		public float GroupAItem5
		{
			set{ ScoreA5=value;}
			get{return ScoreA5;}
		}
		public int GroupAItem6
		{
			set{ ScoreA6=value;}
			get{return ScoreA6;}
		}
		public int GroupAItem7
		{
			set{ ScoreA7=value;}
			get{return ScoreA7;}
		}
		public int GroupAItem8
		{
			set{ ScoreA8=value;}
			get{return ScoreA8;}
		}
		public int GroupAItem9
		{
			set{ ScoreA9=value;}
			get{return ScoreA9;}
		}
		/// <summary>
		/// Group B runs to item 13, one fewer than group A; as everywhere in this class, setters
		/// store values as given, with no range or sign enforced.
		/// </summary>
		public int GroupBItem1
		{
			set{ ScoreB1=value;}
			get{return ScoreB1;}
		}
		public int GroupBItem10
		{
			set{ ScoreB10=value;}
			get{return ScoreB10;}
		}
		public int GroupBItem11
		{
			set{ ScoreB11=value;}
			get{return ScoreB11;}
		}
		public int GroupBItem12
		{
			set{ ScoreB12=value;}
			get{return ScoreB12;}
		}
		public int GroupBItem13
		{
			set{ ScoreB13=value;}
			get{return ScoreB13;}
		}
		public int GroupBItem2
		{
			set{ ScoreB2=value;}
			get{return ScoreB2;}
		}
		public float GroupBItem3
		{
			set{ ScoreB3=value;}
			get{return ScoreB3;}
		}
		public int GroupBItem4
		{
			set{ ScoreB4=value;}
			get{return ScoreB4;}
		}
		public float GroupBItem5
		{
			set{ ScoreB5=value;}
			get{return ScoreB5;}
		}
		public int GroupBItem6
		{
			set{ ScoreB6=value;}
			get{return ScoreB6;}
		}
		public int GroupBItem7
		{
			set{ ScoreB7=value;}
			get{return ScoreB7;}
		}
		public int GroupBItem8
		{
			set{ ScoreB8=value;}
			get{return ScoreB8;}
		}
		public int GroupBItem9
		{
			set{ ScoreB9=value;}
			get{return ScoreB9;}
		}
		public int GroupCItem1
		{
			set{ ScoreC1=value;}
			get{return ScoreC1;}
		}
		public int GroupCItem2
		{
			set{ ScoreC2=value;}
			get{return ScoreC2;}
		}
		public int GroupCItem3
		{
			set{ ScoreC3=value;}
			get{return ScoreC3;}
		}
		public int GroupCItem4
		{
			set{ ScoreC4=value;}
			get{return ScoreC4;}
		}
		public int GroupCItem5
		{
			set{ ScoreC5=value;}
			get{return ScoreC5;}
		}
		public int GroupCItem6
		{
			set{ ScoreC6=value;}
			get{return ScoreC6;}
		}
        #endregion Model
	}
}
