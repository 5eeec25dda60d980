using System;
using System.Xml.Serialization;

namespace Velneto.LorsaTix.Infrastructure
{
    /// <summary>
    /// The names give the order of month, day and year, and DateDelimiterType gives what goes
    /// between them.
    /// </summary>
    public enum DateFormatType
    {
        DateFormatMMDDYYYY,
        DateFormatDDMMYYYY,
        DateFormatYYYYMMDD
    }

    public enum DateDelimiterType
    {
        None,
        Hyphen,
        Underscore
    }

    /// <summary>
    /// One part of an index template's file name. The kind of part is its type.
    /// </summary>
    [XmlInclude(typeof(TextFilenameComponent))]
    [XmlInclude(typeof(IndexFieldFilenameComponent))]
    [XmlInclude(typeof(DeviceNameFilenameComponent))]
    [XmlInclude(typeof(UserNameFilenameComponent))]
    [XmlInclude(typeof(UserInputFilenameComponent))]
    [XmlInclude(typeof(JobNameFilenameComponent))]
    [XmlInclude(typeof(DateFilenameComponent))]
    [XmlInclude(typeof(TimeFilenameComponent))]
    [XmlInclude(typeof(PageNumberFilenameComponent))]
    [XmlInclude(typeof(SequenceNumberFilenameComponent))]
    [XmlInclude(typeof(DirectorySeparatorFilenameComponent))]
    public abstract class FilenameComponent
    {
        protected FilenameComponent()
        {
            // Each new part gets its own GUID string. XmlSerializer later overwrites it with the
            // stored one.
            ID = Guid.NewGuid().ToString();
        }

        /// <summary>
        /// It has a public setter because XmlSerializer sets it after the parameterless constructor
        /// runs.
        /// </summary>
        public string ID { get; set; }

        /// <summary>
        /// The copy is shallow and keeps the same ID, so the original and the clone share one ID.
        /// </summary>
        public FilenameComponent Clone()
        {
            return (FilenameComponent)MemberwiseClone();
        }
    }

    /// <summary>
    /// A part whose value has a variable length, cut to MaximumLength characters.
    /// </summary>
    public abstract class VariableLengthFilenameComponent : FilenameComponent
    {
        protected VariableLengthFilenameComponent()
        {
            // Every variable-length part starts with a limit of 32 characters.
            MaximumLength = 32;
        }

        public int MaximumLength { get; set; }
    }

    public class TextFilenameComponent : VariableLengthFilenameComponent
    {
        /// <summary>
        /// XmlSerializer needs the parameterless constructor, and it leaves Text empty.
        /// </summary>
        public TextFilenameComponent() : this(string.Empty)
        {
        }

        public TextFilenameComponent(string a_strText)
        {
            Text = a_strText;
        }

        public string Text { get; set; }
    }

    public class IndexFieldFilenameComponent : VariableLengthFilenameComponent
    {
        public IndexFieldFilenameComponent() : this(string.Empty)
        {
        }

        public IndexFieldFilenameComponent(string a_strIndexFieldID)
        {
            IndexFieldID = a_strIndexFieldID;
        }

        public string IndexFieldID { get; set; }
    }

    /// <summary>
    /// This part carries no settings of its own; its type alone tells which value fills it.
    /// </summary>
    public class DeviceNameFilenameComponent : VariableLengthFilenameComponent
    {
    }

    public class UserNameFilenameComponent : VariableLengthFilenameComponent
    {
    }

    public class UserInputFilenameComponent : VariableLengthFilenameComponent
    {
    }

    public class JobNameFilenameComponent : VariableLengthFilenameComponent
    {
    }

    public class DateFilenameComponent : FilenameComponent
    {
        /// <summary>
        /// By default the date runs year, month, day with nothing between the parts.
        /// </summary>
        public DateFilenameComponent() : this(DateFormatType.DateFormatYYYYMMDD, DateDelimiterType.None)
        {
        }

        public DateFilenameComponent(DateFormatType a_dateFormat, DateDelimiterType a_dateDelimiter)
        {
            DateFormat = a_dateFormat;
            DateDelimiter = a_dateDelimiter;
        }

        public DateFormatType DateFormat { get; set; }
        public DateDelimiterType DateDelimiter { get; set; }
    }

    public class TimeFilenameComponent : FilenameComponent
    {
    }

    public class PageNumberFilenameComponent : FilenameComponent
    {
    }

    public class SequenceNumberFilenameComponent : FilenameComponent
    {
        /// <summary>
        /// By default this is 3 digits with leading zeros shown.
        /// </summary>
        public SequenceNumberFilenameComponent() : this(3, true)
        {
        }

        public SequenceNumberFilenameComponent(uint a_uiNumberOfDigits, bool a_blDisplayLeadingZeros)
        {
            NumberOfDigits = a_uiNumberOfDigits;
            DisplayLeadingZeros = a_blDisplayLeadingZeros;
        }

        /// <summary>
        /// This is unsigned, so it can never be negative.
        /// </summary>
        public uint NumberOfDigits { get; set; }
        public bool DisplayLeadingZeros { get; set; }
    }

    public class DirectorySeparatorFilenameComponent : FilenameComponent
    {
    }
}
