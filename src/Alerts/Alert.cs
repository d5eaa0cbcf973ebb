/*
 * Holds one alert's data as a plain mutable record. Each public property reads and writes its own
 * private field with no checks, conversion or change notice, so any value, null included, is
 * stored as given. Type, Category, Menu, Module and Img are free strings, and the setters never
 * compare them against the constant sets such as AlertType or MenuType.
 */
using System;

namespace Entity
{
    public class Alert
    {
        private string id;
        private string type;
        private string title;
        private string description;
        private string menu;
        private string category;
        private string module;
        /// <summary>
        /// Like visible, this defaults to false on a newly built alert until a caller sets it.
        /// </summary>
        private bool ignored;
        private string targetPipe;
        /// <summary>
        /// Null means no reminder date is set; the nullable type keeps that state apart from
        /// DateTime.MinValue.
        /// </summary>
        private DateTime? remindDate;
        private bool visible;
        private string img;

        public string Id
        {
            get { return id; }
            set { id = value; }
        }

        public String Type
        {
            get { return type; }
            set { type = value; }
        }

        public string Title
        {
            get { return title; }
            set { title = value; }
        }

        public string Description
        {
            get { return description; }
            set { description = value; }
        }

        public string Menu
        {
            get { return menu; }
            set { menu = value; }
        }

        public string Category
        {
            get { return category; }
            set { category = value; }
        }

        public string Module
        {
            get { return module; }
            set { module = value; }
        }

        public bool Ignored
        {
            get { return ignored; }
            set { ignored = value; }
        }

        public string TargetPipe
        {
            get { return targetPipe; }
            set { targetPipe = value; }
        }

        public DateTime? RemindDate
        {
            get { return remindDate; }
            set { remindDate = value; }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; }
        }

        public string Img
        {
            get { return img; }
            set { img = value; }
        }
    }
}
