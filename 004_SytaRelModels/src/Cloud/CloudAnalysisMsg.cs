/*
 * Model types for content taken from cloud sources: calendar entries, labelled fields and users,
 * instant-messaging accounts and street addresses, all held as plain settable properties.
 * ICloudType and PhoneInfo are the bindable ones. Their setters raise a change notification only
 * when the new value differs, so assigning the same value twice notifies once. PhoneInfo is also a
 * protobuf contract, and its member tags fix its wire shape.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Security.AccessControl;
using System.Security.Principal;
using TS.Json;
using System.Security.Cryptography;
using System.Windows;
using System.Security.Policy;
using ProtoBuf;

namespace SytaRel.Models.Cloud
{
    public class CalendarContent
    {
        public string Location { get; set; }
        public string Organizer { get; set; }
        public string Description { get; set; }
        public string Attachs { get; set; }
    }
    public class LabelField
    {
        public string Label { get; set; }
        public string Field { get; set; }
    }

    public class NoteLabelField : LabelField
    {
        public string AttachmentId { get; set; }
    }

    public class LabelUser
    {
        public string Label { get; set; }
        public string User { get; set; }
    }

    public class IMLabelField
    {
        public string Label { get; set; }
        public List<IMItem> Field { get; set; }
    }

    public class IMItem
    {
        public string IMService { get; set; }
        public string UserName { get; set; }
    }

    public class StreetLabelField
    {
        public string Label { get; set; }
        public List<StreetItem> Field { get; set; }
    }

    public class ICloudType : SelectedBindBase
    {
        public ICloudTypeNumber Type { get; set; }
        /// <summary>
        /// Null means no number is set; going from null to a value, or back to null, counts as a
        /// change and raises a notification.
        /// </summary>
        private int? _number = null;
        public int? Number
        {
            get { return _number; }
            set
            {
                if (_number != value)
                {
                    _number = value;
                    this.RaisePropertyChanged("Number");
                }
            }
        }
    }

    [ProtoContract]
    public class PhoneInfo : BindBase
    {
        /// <summary>
        /// FixedSize writes Id as a 4-byte fixed32 instead of a varint, so an Id of 1 still takes
        /// four bytes; changing the tag or the format breaks reading data already written.
        /// </summary>
        [ProtoMember(1, DataFormat = ProtoBuf.DataFormat.FixedSize)]
        public int Id { get; set; }
        [ProtoMember(2)]
        public string NumberWithDialCode { get; set; }

        /// <summary>
        /// This field has no ProtoMember, so it is left out of serialization and exists only for
        /// binding.
        /// </summary>
        private bool _isLastItem;

        public bool IsLastItem
        {
            get { return _isLastItem; }
            set
            {
                if (_isLastItem != value)
                {
                    _isLastItem = value;
                    this.RaisePropertyChanged("IsLastItem");
                }
            }
        }

    }
}
