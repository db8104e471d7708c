/*
 * Holds process-wide current values in static fields behind static get/set properties: an int
 * SeqCode, a string SeqName, one record object for each of six record types including TSeqJsps,
 * and a Control. Any code can set or read them; nothing here resets them, so each starts as 0 or
 * null and keeps its value until overwritten.
 */
using System.Windows.Forms;

namespace StatisticaSystem.Entity
{
    public class TSeqOther
    {
        private static int seqCode;

        public static int SeqCode
        {
            get { return seqCode; }
            set { seqCode = value; }
        }

        private static string seqName;

        public static string SeqName
        {
            get { return seqName; }
            set { seqName = value; }
        }

        private static JyjcSequence tSeqJyjcEntity;

        public static JyjcSequence TSeqJyjcEntity
        {
            get { return tSeqJyjcEntity; }
            set { tSeqJyjcEntity = value; }
        }

        private static SequenceRecord tSeqRzjcEntity;

        public static SequenceRecord TSeqRzjcEntity
        {
            get { return tSeqRzjcEntity; }
            set { tSeqRzjcEntity = value; }
        }

        private static TSeqJsps tSeqJspsEntity;

        public static TSeqJsps TSeqJspsEntity
        {
            get { return tSeqJspsEntity; }
            set { tSeqJspsEntity = value; }
        }

        private static AssessmentRecord tSeqPjjcEntity;

        public static AssessmentRecord TSeqPjjcEntity
        {
            get { return tSeqPjjcEntity; }
            set { tSeqPjjcEntity = value; }
        }

        private static XxfwSequence tSeqXxfwEntity;

        public static XxfwSequence TSeqXxfwEntity
        {
            get { return tSeqXxfwEntity; }
            set { tSeqXxfwEntity = value; }
        }

        private static TrainingRecord tSeqJypxEntity;

        public static TrainingRecord TSeqJypxEntity
        {
            get { return tSeqJypxEntity; }
            set { tSeqJypxEntity = value; }
        }

        /// <summary>
        /// Holding the Control here keeps it reachable until the property is set to another control
        /// or to null.
        /// </summary>
        private static Control cont;

        public static Control Cont
        {
            get { return cont; }
            set { cont = value; }
        }
    }
}
