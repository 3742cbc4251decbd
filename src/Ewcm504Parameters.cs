/*
 * Holds two plain parameter records: one with an id, description, string value, protection text
 * and an integer minimum and maximum, and one pairing an id with three separate protection
 * strings. Every property is a bare get/set over its backing field, with no validation or
 * conversion.
 */
namespace EWCM_DatConverter
{
    public class Ewcm504Parameter
    {
        private int _Id;
        private string _Description;
        private string _Value;
        private string _Protection;
        /// <summary>
        /// Nothing checks ValueMin against ValueMax or against Value, which is a string; both
        /// default to 0.
        /// </summary>
        private int _ValueMin;
        private int _ValueMax;

        public Ewcm504Parameter()
        {
            // Id starts at int.MinValue rather than 0, so an unset record differs from one with id
            // 0; Value starts empty while Description and Protection stay null.
            this.Id = int.MinValue;
            this.Value = string.Empty;
        }

        public int Id
        {
            get => _Id;
            set => _Id = value;
        }

        public string Description
        {
            get => _Description;
            set => _Description = value;
        }

        public string Value
        {
            get => _Value;
            set => _Value = value;
        }

        public string Protection
        {
            get => _Protection;
            set => _Protection = value;
        }

        public int ValueMin
        {
            get => _ValueMin;
            set => _ValueMin = value;
        }

        public int ValueMax
        {
            get => _ValueMax;
            set => _ValueMax = value;
        }
    }

    public class Ewcm504ParameterProtections
    {
        private int _Id;
        private string _Protection_1025;
        private string _Protection_1026;
        private string _Protection_1027;

        /// <summary>
        /// Every field keeps its default here: Id is 0 and all three protection strings are null
        /// until assigned.
        /// </summary>
        public Ewcm504ParameterProtections()
        {
        }

        public int Id
        {
            get => _Id;
            set => _Id = value;
        }

        public string Protection_1025
        {
            get => _Protection_1025;
            set => _Protection_1025 = value;
        }


        public string Protection_1026
        {
            get => _Protection_1026;
            set => _Protection_1026 = value;
        }

        public string Protection_1027
        {
            get => _Protection_1027;
            set => _Protection_1027 = value;
        }
    }
}
