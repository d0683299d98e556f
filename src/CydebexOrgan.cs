/*
 * Holds one organization record as plain properties: its ID, name, parent ID, level and parent-ID
 * list. Each property is backed by a private field that starts as an empty string or zero.
 */
using System.Windows.Forms;

namespace JustLib
{
    public class CydebexOrgan
    {
        string m_OrgID = "";
        string m_OrgName = "";
        string m_ParentID = "";        //父机构ID
        int m_OrgLevel = 0;				//机构级别
        string m_ParentIDlist = "";	//父节点列表

        /// <summary>
        /// Setters store any value given, including null, and keep no link between ParentID,
        /// OrgLevel and ParentIDlist.
        /// </summary>
        public string OrgID
        {
            get { return m_OrgID; }
            set { m_OrgID = value; }
        }
        public string OrgName
        {
            get { return m_OrgName; }
            set { m_OrgName = value; }
        }
        public string ParentID
        {
            get { return m_ParentID; }
            set { m_ParentID = value; }
        }
        public int OrgLevel 
        {
            get { return m_OrgLevel; }
            set { m_OrgLevel = value; }
        }
       
        public string ParentIDlist
        {
            get { return m_ParentIDlist; }
            set { m_ParentIDlist = value; }
        }
    }
}
