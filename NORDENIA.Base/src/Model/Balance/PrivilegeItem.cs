/*
 * Describes one row of a privilege table for display: a brush, visibility and alignment values for
 * its title area, and a list of PrivilegeDetail entries. It has no base type and no change
 * notification, so a value set after a view has read it does not reach that view; fill every
 * property before binding.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using GalaSoft.MvvmLight;

namespace NORDENIA.Base.Model.Balance
{
    public class PrivilegeItem
    {
        private int pType;
        private Brush titleForeground;
        /// <summary>
        /// Both Visibility fields default to Visible, the enum's zero value, until assigned.
        /// </summary>
        private Visibility headerBG;
        private Visibility rowLine;
        private string titleUp;
        private string titleDown;
        private int titleUpRowSpan;
        private double titleUpHeight;
        /// <summary>
        /// Defaults to Top, the zero value of VerticalAlignment, and is exposed as
        /// TitleUpVerticalAlignment.
        /// </summary>
        private VerticalAlignment titleUpVorizontalAlignment;
        private string typeFlag;
        private List<PrivilegeDetail> privilege_Detail;
        public int PType
        {
            get { return pType; }
            set { pType = value; }
        }
        public Brush TitleForeground
        {
            get { return titleForeground; }
            set { titleForeground = value; }
        }
        public Visibility HeaderBGVisibility
        {
            get { return headerBG; }
            set { headerBG = value; }
        }
        public Visibility RowLineVisibility
        {
            get { return rowLine; }
            set { rowLine = value; }
        }
        public string TitleUp
        {
            get { return titleUp; }
            set { titleUp = value; }
        }
        public string TitleDown
        {
            get { return titleDown; }
            set { titleDown = value; }
        }
        public int TitleUpRowSpan
        {
            get { return titleUpRowSpan; }
            set { titleUpRowSpan = value; }
        }
        /// <summary>
        /// Reads and writes the title-up height field.
        /// </summary>
        public double Height
        {
            get { return titleUpHeight; }
            set { titleUpHeight = value; }
        }
        public VerticalAlignment TitleUpVerticalAlignment
        {
            get { return titleUpVorizontalAlignment; }
            set { titleUpVorizontalAlignment = value; }
        }
        public string TypeFlag
        {
            get { return typeFlag; }
            set { typeFlag = value; }
        }
        /// <summary>
        /// The setter keeps the given list reference, so later changes to that list show through
        /// this property; null until set.
        /// </summary>
        public List<PrivilegeDetail> Privilege_Detail_List
        {
            get { return privilege_Detail; }
            set { privilege_Detail = value; }
        }
    }
}
