/*
 * Holds one training record as six free-text values plus an id and a parent_id link, each stored
 * in a public field and mirrored by a property (Id, Column1 to Column6, Parent_id) that reads and
 * writes that same field.
 */
namespace StatisticaSystem.Entity
{
	[System.Serializable]
	public class TrainingRecord
	{
		#region Model
		public int id;
		public string TextValue1;
		public string TextValue2;
		public string TextValue3;
		public string TextValue4;
		public string TextValue5;
		public string TextValue6;
		public int parent_id;

		public TrainingRecord()
		{
		}

        /// <summary>
        /// Unlike AssessmentRecord, parent_id is the last parameter here, after the six text values
        /// taken in order 1 to 6.
        /// </summary>
        public TrainingRecord(int id, string jypx_a1, string jypx_a2, string jypx_a3, string jypx_a4, string jypx_a5, string jypx_a6, int parent_id)
		{
            this.id = id;
			this.TextValue1 = jypx_a1;
			this.TextValue2 = jypx_a2;
			this.TextValue3 = jypx_a3;
			this.TextValue4 = jypx_a4;
			this.TextValue5 = jypx_a5;
			this.TextValue6 = jypx_a6;
			this.parent_id = parent_id;
		}
        
        public int Id
        {
            set { id = value; }
            get { return id; }
        }
		/// <summary>
		/// Each ColumnN property wraps TextValueN; nothing is trimmed or validated, and a null
		/// value stays null.
		/// </summary>
		public string Column1
		{
			set{ TextValue1=value;}
			get{return TextValue1;}
		}
		public string Column2
		{
			set{ TextValue2=value;}
			get{return TextValue2;}
		}
		public string Column3
		{
			set{ TextValue3=value;}
			get{return TextValue3;}
		}
		public string Column4
		{
			set{ TextValue4=value;}
			get{return TextValue4;}
		}
		public string Column5
		{
			set{ TextValue5=value;}
			get{return TextValue5;}
		}
		public string Column6
		{
			set{ TextValue6=value;}
			get{return TextValue6;}
		}
		public int Parent_id
		{
			set{ parent_id=value;}
			get{return parent_id;}
		}
		#endregion Model
	}
}
