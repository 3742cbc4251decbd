namespace EWCM_DatConverter
{
    /// <summary>
    /// One row of the table that turns an old parameter number (Id) into its new number
    /// (Ewcm504referenceId).
    /// </summary>
    public class Ewcm398Parameter
    {
        private int _Id;
        private int _Ewcm504referenceId;

        public int Id
        {
            get => _Id;
            set => _Id = value;
        }

        public int Ewcm504referenceId
        {
            get => _Ewcm504referenceId;
            set => _Ewcm504referenceId = value;
        }
    }
}
