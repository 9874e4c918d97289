/*
 * Holds one record of six values in private fields, each behind a get/set property that stores and
 * returns the value unchanged, with no checks.
 */
namespace InfoCollection
{
    class Project
    {
        private string _guidID;
        private string _applicant;
        /// <summary>
        /// Kept as text, so no date format or range is enforced; null or empty strings are
        /// accepted.
        /// </summary>
        private string _birthday;
        private string _title;
        private string _phone;
        /// <summary>
        /// A double, so decimal fractions may not be held exactly, and negative amounts are not
        /// rejected.
        /// </summary>
        private double _funding;

        public string guidID
        {
            get { return _guidID; }
            set { _guidID = value; }
        }

        public string applicant
        {
            get { return _applicant; }
            set { _applicant = value; }
        }
        public string birthday
        {
            get { return _birthday; }
            set { _birthday = value; }
        }
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }
        public string phone
        {
            get { return _phone; }
            set { _phone = value; }
        }
        public double funding
        {
            get { return _funding; }
            set { _funding = value; }
        }
    }
}
