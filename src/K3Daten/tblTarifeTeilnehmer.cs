using System;
using System.ComponentModel;
using System.IO;
using System.Xml.Serialization;
using DevExpress.Xpo;

namespace K3Daten
{
    /// <summary>
    /// A tariff or membership.
    /// </summary>
    public class tblTarife : XPLiteObject
    {
        public tblTarife(Session session) : base(session) { }

        public string Description { get; set; }
    }

    /// <summary>
    /// A tariff booked by a person, optionally for a course.
    /// </summary>
    public class tblTarifeTeilnehmer : XPLiteObject
    {
        public tblTarifeTeilnehmer(Session session) : base(session) { }

        [Key]
        public int AutoIDNMTeilnehmerTarife { get; set; }
        public tblTeilnehmer RefToTeilnehmer { get; set; }
        public tblTarife RefIDToTarif { get; set; }
        public tblKursTimelineMainEntry GuidIDFromCourse { get; set; }
        public DateTime ToDate { get; set; }
        public bool Expired { get; set; }
        public string Buchungsvermerk { get; set; } = string.Empty;
        /// <summary>
        /// XML of a FieldExtensionStorage.
        /// </summary>
        public string fieldExtensions { get; set; }
        /// <summary>
        /// XML of a ClassStorage.
        /// </summary>
        public string ClassStorage { get; set; }

        public FieldExtensionStorage getFieldExtensions(string text)
        {
            return Read<FieldExtensionStorage>(text);
        }

        public ClassStorage getClassStorage(string text)
        {
            return Read<ClassStorage>(text);
        }

        /// <summary>
        /// Reads the stored XML; an empty text gives an empty holder.
        /// </summary>
        static T Read<T>(string text) where T : new()
        {
            if (string.IsNullOrEmpty(text))
                return new T();
            return (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(text));
        }
    }

    /// <summary>
    /// A role or marker given to a booking, such as "Begrüßung" or "Organisator".
    /// </summary>
    public class CustomFieldExtensions
    {
        public string value { get; set; }
    }

    /// <summary>
    /// A described value stored with a booking.
    /// </summary>
    public class CustomDataExtensions
    {
        public string Description { get; set; }
        public string value { get; set; }
    }

    public class FieldExtensionStorage
    {
        public BindingList<CustomFieldExtensions> CustomDataExtension { get; set; } = new BindingList<CustomFieldExtensions>();
    }

    public class ClassStorage
    {
        public BindingList<CustomDataExtensions> CustomDataExtension { get; set; } = new BindingList<CustomDataExtensions>();
    }
}
