/*
 * Models a customer record: group, codes, membership card, name parts, dates, gender and prefix,
 * loyalty points, contact and mail preferences, job and employee links, memo, flags, a private
 * list of phone-book entries and a public list of addresses. Most values are plain stored
 * properties; FullName is the one derived value and is rebuilt from the name parts on each read.
 * Phone entries go in through AddPhoneBook and come out by type through GetPhoneBook. The Phone
 * and Mobile properties are stored separately and are not synced with that list.
 */
namespace Models
{
    using System;
    using System.Collections.Generic;

    public class Customers
    {
        #region Field Area ....................................................................

        /// <summary>
        /// String fields start as string.Empty, so GetFullName and other callers can trim them on a
        /// fresh object. The setters do not guard against null, and a null name part makes
        /// GetFullName throw a NullReferenceException.
        /// </summary>
        private string m_GroupCode = string.Empty;
        private string m_GroupName = string.Empty;
        private string m_CustomerCode = string.Empty;
        private string m_MembershipCard = string.Empty;
        private string m_FirstName = string.Empty;
        private string m_MiddleName = string.Empty;
        private string m_LastName = string.Empty;
        private string m_Alias = string.Empty;
        /// <summary>
        /// Birthday and Aniversary default to fixed far-future dates that differ from each other
        /// and from DateTime.MinValue, so a check for an unset date has to compare with each
        /// field's own default.
        /// </summary>
        private DateTime m_Birthday = new DateTime(2099, 1, 1);
        private DateTime m_Aniversary = new DateTime(2999, 1, 1);
        private Genders m_Gender = Genders.NotUse;
        private Prefixes m_Prefix = Prefixes.NotUse;
        /// <summary>
        /// The three point totals are stored independently: RemainingPoint is not recomputed from
        /// AddedPoint and UsedPoint, so whoever updates one must keep the others in line.
        /// </summary>
        private double m_AddedPoint = 0.0;
        private double m_UsedPoint = 0.0;
        private double m_RemainingPoint = 0.0;
        private bool m_AcceptMail = false;
        private bool m_AcceptMessage = false;
        private string m_JobCode = string.Empty;
        private string m_JobName = string.Empty;
        private string m_EmpCode = string.Empty;
        private string m_EmpName = string.Empty;
        private string m_Memo = string.Empty;
        private bool m_Hide = false;
        private bool m_HouseAccount = false;

        /// <summary>
        /// Private, so entries can only be added through AddPhoneBook and read through
        /// GetPhoneBook; nothing here removes or lists them.
        /// </summary>
        private List<PhoneBooks> m_PhoneBooks = new List<PhoneBooks>();
        /// <summary>
        /// Public mutable field rather than a property, so callers can replace the list or add to
        /// it directly; it starts empty, not null.
        /// </summary>
        public List<CustomerAddress> Addresses = new List<CustomerAddress>();
        #endregion ------------------------------------------------------------------------------

        #region Property Area .................................................................

        public Customers()
        {
        }

        public string GroupCode
        {
            get
            {
                return this.m_GroupCode;
            }
            set
            {
                this.m_GroupCode = value;
            }
        }

        public string GroupName
        {
            get
            {
                return this.m_GroupName;
            }
            set
            {
                this.m_GroupName = value;
            }
        }

        public string CustomerCode
        {
            get
            {
                return this.m_CustomerCode;
            }
            set
            {
                this.m_CustomerCode = value;
            }
        }

        public string MembershipCard
        {
            get
            {
                return this.m_MembershipCard;
            }
            set
            {
                this.m_MembershipCard = value;
            }
        }

        public string FirstName
        {
            get
            {
                return this.m_FirstName;
            }
            set
            {
                this.m_FirstName = value;
            }
        }

        public string MiddleName
        {
            get
            {
                return this.m_MiddleName;
            }
            set
            {
                this.m_MiddleName = value;
            }
        }

        public string LastName
        {
            get
            {
                return m_LastName;
            }
            set
            {
                m_LastName = value;
            }
        }

        /// <summary>
        /// Read-only and computed on every access, so it reflects the current name fields.
        /// </summary>
        public string FullName
        {
            get
            {
                return this.GetFullName();
            }
        }

        public string Alias
        {
            get
            {
                return this.m_Alias;
            }
            set
            {
                this.m_Alias = value;
            }
        }

        public DateTime Birthday
        {
            get
            {
                return this.m_Birthday;
            }
            set
            {
                this.m_Birthday = value;
            }
        }

        public DateTime Aniversary
        {
            get
            {
                return this.m_Aniversary;
            }
            set
            {
                this.m_Aniversary = value;
            }
        }

        public Genders Gender
        {
            get
            {
                return this.m_Gender;
            }
            set
            {
                this.m_Gender = value;
            }
        }

        public Prefixes Prefix
        {
            get
            {
                return this.m_Prefix;
            }
            set
            {
                this.m_Prefix = value;
            }
        }

        public double AddedPoint
        {
            get
            {
                return this.m_AddedPoint;
            }
            set
            {
                this.m_AddedPoint = value;
            }
        }

        public double UsedPoint
        {
            get
            {
                return this.m_UsedPoint;
            }
            set
            {
                this.m_UsedPoint = value;
            }
        }

        public double RemainingPoint
        {
            get
            {
                return this.m_RemainingPoint;
            }
            set
            {
                this.m_RemainingPoint = value;
            }
        }

        public bool AcceptMail
        {
            get
            {
                return this.m_AcceptMail;
            }
            set
            {
                this.m_AcceptMail = value;
            }
        }

        public bool AcceptMessage
        {
            get
            {
                return this.m_AcceptMessage;
            }
            set
            {
                this.m_AcceptMessage = value;
            }
        }

        public string JobCode
        {
            get
            {
                return this.m_JobCode;
            }
            set
            {
                this.m_JobCode = value;
            }
        }

        public string JobName
        {
            get
            {
                return this.m_JobName;
            }
            set
            {
                this.m_JobName = value;
            }
        }

        public string EmpCode
        {
            get
            {
                return this.m_EmpCode;
            }
            set
            {
                this.m_EmpCode = value;
            }
        }

        public string EmpName
        {
            get
            {
                return this.m_EmpName;
            }
            set
            {
                this.m_EmpName = value;
            }
        }

        public string Memo
        {
            get
            {
                return this.m_Memo;
            }
            set
            {
                this.m_Memo = value;
            }
        }

        public bool Hide
        {
            get
            {
                return this.m_Hide;
            }
            set
            {
                this.m_Hide = value;
            }
        }

        public bool HouseAccount
        {
            get
            {
                return this.m_HouseAccount;
            }
            set
            {
                this.m_HouseAccount = value;
            }
        }

        public string Phone { get; set; }
        public string Mobile { get; set; }
        public int Visit { get; set; }
        /// <summary>
        /// Nullable and null by default; Visit starts at zero, and neither is updated from the
        /// other.
        /// </summary>
        public DateTime? LastVisit { get; set; }

		#endregion ------------------------------------------------------------------------------

		#region Method Area ...................................................................

		/// <summary>
		/// Appends without checking for an existing entry of the same type, so duplicates are kept
		/// and GetPhoneBook returns only the earliest one.
		/// </summary>
		public void AddPhoneBook(PhoneBooks _phone)
        {
            m_PhoneBooks.Add(_phone);
        }

        /// <summary>
        /// Uses List.Find, which scans in insertion order and returns the first entry whose
        /// PhoneType equals the argument, or the default value of PhoneBooks when none matches.
        /// </summary>
        public PhoneBooks GetPhoneBook(PhoneTypes _type)
        {
            return m_PhoneBooks.Find(x => x.PhoneType == _type);
        }
        #endregion ------------------------------------------------------------------------------

        /// <summary>
        /// Joins the name parts with single spaces, skipping any part that is blank after trimming.
        /// The first name is kept untrimmed while middle and last are trimmed. The final TrimStart
        /// removes the leading space left when the first name is blank. Example: First "", Middle
        /// "J", Last " Lee" builds " J Lee" and returns "J Lee"; First "Ann", Middle "", Last "Lee"
        /// returns "Ann Lee".
        /// </summary>
        private string GetFullName()
        {
            string _name = string.Empty;

            if (this.m_FirstName.Trim() != string.Empty)
                _name = this.m_FirstName;

            if (this.m_MiddleName.Trim() != string.Empty)
                _name = _name + " " + this.m_MiddleName.Trim();

            if (this.m_LastName.Trim() != string.Empty)
                _name = _name + " " + this.m_LastName.Trim();

            // Only leading whitespace is removed, so trailing spaces of a first name used alone
            // stay in the result.
            return _name.TrimStart();
        }
    }
}
