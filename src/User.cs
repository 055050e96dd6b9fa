/*
 * Holds one user's profile as flat string properties with snake_case names, covering identity,
 * school, scores, flags and balances. Every value, including flags, counts, scores and times, is a
 * string, so numeric or boolean use needs parsing, and any property not assigned stays null.
 */
namespace MosoteachCrawler
{
    public class User
    {
        public string user_id { get; set; }
        public string account_name { get; set; }
        public string avatar_url { get; set; }
        public string nick_name { get; set; }
        public string student_no { get; set; }
        /// <summary>
        /// Flags here are text, so a test compares strings, and an unset flag is null rather than
        /// false.
        /// </summary>
        public string delete_flag { get; set; }
        public string lock_flag { get; set; }
        public string access_id { get; set; }
        public string access_secret { get; set; }
        public string full_name { get; set; }
        /// <summary>
        /// Scores stay text; comparing them as strings orders "9" after "10", so parse before
        /// ranking.
        /// </summary>
        public string student_score { get; set; }
        public string teacher_score { get; set; }
        public string student_level { get; set; }
        public string phone_number { get; set; }
        public string phone_number_flag { get; set; }
        public string email_flag { get; set; }
        public string last_sec_update_time { get; set; }
        public string last_sec_update_ts_s { get; set; }
        public string is_author { get; set; }
        public string author_id { get; set; }
        public string is_publisher { get; set; }
        public string publisher_id { get; set; }
        public string accept_agreement_flag { get; set; }
        public string user_type { get; set; }
        public string auth_level { get; set; }
        public string auth_phase { get; set; }
        public string teacher_score_used { get; set; }
        public string school_id { get; set; }
        public string department_id { get; set; }
        public string gender { get; set; }
        public string profile_complete_flag { get; set; }
        public string birth_date { get; set; }
        public string gift_bean_count { get; set; }
        public string school_name { get; set; }
        public string department_name { get; set; }
        /// <summary>
        /// Amount strings must be parsed before adding; an empty value makes a plain int.Parse
        /// throw.
        /// </summary>
        public string apple_amount { get; set; }
        public string amount { get; set; }
        public string sys_amount { get; set; }
        public string share_count { get; set; }
        public string book_count { get; set; }
        public string bind_school_flag { get; set; }
        public string login_local_storage { get; set; }
    }
}
