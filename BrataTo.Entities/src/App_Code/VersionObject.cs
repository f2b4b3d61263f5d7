using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// A version as the program shows it: the service's BrataToVersionObj plus the changes made in
    /// it, which the caller fills after loading them separately.
    /// </summary>
    public class VersionObject
    {
        private int _id;
        private int _v1;
        private int _v2;
        private int _v3;
        private int _v4;
        private DateTime? _releaseDate;
        private string _downloadUrl;
        private string _newsUrl;
        private List<VersionChangeObject> _changeObjectList = new List<VersionChangeObject>();

        public VersionObject(BrataToVersionObj brataToVersionObj)
        {
            _id = brataToVersionObj.Id;
            _v1 = brataToVersionObj.V1;
            _v2 = brataToVersionObj.V2;
            _v3 = brataToVersionObj.V3;
            _v4 = brataToVersionObj.V4;
            _releaseDate = brataToVersionObj.ReleaseDate;
            _downloadUrl = brataToVersionObj.DownloadUrl;
            _newsUrl = brataToVersionObj.NewsUrl;
        }

        [Bindable(true)]
        public int Id
        {
            get { return _id; }
        }

        /// <summary>
        /// The four parts joined as System.Version writes them, e.g. "3.1.0.12", so it equals the
        /// running assembly's Version.ToString() for the same version.
        /// </summary>
        [Bindable(true)]
        public string VersionAsString
        {
            get { return string.Format("{0}.{1}.{2}.{3}", _v1, _v2, _v3, _v4); }
        }

        [Bindable(true)]
        public int V1
        {
            get { return _v1; }
        }

        [Bindable(true)]
        public int V2
        {
            get { return _v2; }
        }

        [Bindable(true)]
        public int V3
        {
            get { return _v3; }
        }

        [Bindable(true)]
        public int V4
        {
            get { return _v4; }
        }

        [Bindable(true)]
        public DateTime? ReleaseDate
        {
            get { return _releaseDate; }
        }

        [Bindable(true)]
        public string DownloadUrl
        {
            get { return _downloadUrl; }
        }

        [Bindable(true)]
        public string NewsUrl
        {
            get { return _newsUrl; }
        }

        public List<VersionChangeObject> ChangeObjectList
        {
            get { return _changeObjectList; }
        }

        /// <summary>
        /// Compares part by part, major first: below zero when this version is older than the
        /// other, zero when equal, above zero when newer.
        /// </summary>
        public int CompareVersion(VersionObject other)
        {
            if (_v1 != other._v1) return _v1.CompareTo(other._v1);
            if (_v2 != other._v2) return _v2.CompareTo(other._v2);
            if (_v3 != other._v3) return _v3.CompareTo(other._v3);
            return _v4.CompareTo(other._v4);
        }
    }

    /// <summary>
    /// One change of a version, editable in a grid. Editing the type, description or a link sets
    /// IsDirty; Id and VersionId come from the data. An Id of 0 means not stored yet.
    /// </summary>
    public class VersionChangeObject
    {
        /// <summary>
        /// Same values as VersionChangeObj.TypeEnum (the stored TypeId): 0 Feature, 1 Bugfix.
        /// </summary>
        public enum TypeEnum { Feature, Bugfix };

        private int _id;
        private int _versionId;
        private byte _typeId;
        private string _description;
        private string _kbUrl;
        private string _overviewUrl;
        private string _screenshotUrl;
        private bool _isDirty;
        private bool _delete;

        public VersionChangeObject() { }

        public VersionChangeObject(VersionChangeObj versionChangeObj)
        {
            _id = versionChangeObj.Id;
            _versionId = versionChangeObj.VersionId;
            _typeId = versionChangeObj.TypeId;
            _description = versionChangeObj.Description;
            _kbUrl = versionChangeObj.KbUrl;
            _overviewUrl = versionChangeObj.OverviewUrl;
            _screenshotUrl = versionChangeObj.ScreenshotUrl;
        }

        [Bindable(true)]
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }

        [Bindable(true)]
        public int VersionId
        {
            get { return _versionId; }
            set { _versionId = value; }
        }

        [Bindable(true)]
        public byte TypeId
        {
            get { return _typeId; }
            set { _typeId = value; _isDirty = true; }
        }

        [Bindable(true)]
        public string Description
        {
            get { return _description; }
            set { _description = value; _isDirty = true; }
        }

        [Bindable(true)]
        public string KbUrl
        {
            get { return _kbUrl; }
            set { _kbUrl = value; _isDirty = true; }
        }

        [Bindable(true)]
        public string OverviewUrl
        {
            get { return _overviewUrl; }
            set { _overviewUrl = value; _isDirty = true; }
        }

        [Bindable(true)]
        public string ScreenshotUrl
        {
            get { return _screenshotUrl; }
            set { _screenshotUrl = value; _isDirty = true; }
        }

        public bool IsDirty
        {
            get { return _isDirty; }
            set { _isDirty = value; }
        }

        /// <summary>
        /// Ticked to have the change deleted on save.
        /// </summary>
        [Bindable(true)]
        public bool Delete
        {
            get { return _delete; }
            set { _delete = value; }
        }

        /// <summary>
        /// Reads and writes TypeId.
        /// </summary>
        public TypeEnum Type
        {
            get { return (TypeEnum)_typeId; }
            set { TypeId = (byte)value; }
        }

        /// <summary>
        /// The service object to send for an insert or update of this change.
        /// </summary>
        public VersionChangeObj CreateVersionChangeObj()
        {
            VersionChangeObj versionChangeObj = new VersionChangeObj();
            versionChangeObj.Id = _id;
            versionChangeObj.VersionId = _versionId;
            versionChangeObj.TypeId = _typeId;
            versionChangeObj.Description = _description;
            versionChangeObj.KbUrl = _kbUrl;
            versionChangeObj.OverviewUrl = _overviewUrl;
            versionChangeObj.ScreenshotUrl = _screenshotUrl;
            return versionChangeObj;
        }
    }
}
