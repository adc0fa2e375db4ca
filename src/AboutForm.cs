/*
 * Shows a fixed-size about dialog centered on screen. InitializeComponent lays out the labels with
 * placeholder text, then the constructor overwrites the version and product web site labels with
 * values from StringTable. The two link labels launch their targets through Process.Start.
 */
using Bootstrap;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace TelteLor;

public class AboutForm : Form
{
    private System.ComponentModel.IContainer components;

    private System.Windows.Forms.LinkLabel lnkAuthorEmailID;

    private System.Windows.Forms.Label lblProductName;

    private System.Windows.Forms.Label lblProductVersion;

    private System.Windows.Forms.Label lblAuthor;

    private System.Windows.Forms.Label lblAuthorWebSite;

    private System.Windows.Forms.Label lblLicenseTo;

    private System.Windows.Forms.Label lblAuthorWebSiteCaption;

    private System.Windows.Forms.Label lblAppName;

    private System.Windows.Forms.Label lblProductVersionCaption;

    private System.Windows.Forms.LinkLabel lnkProductWebSite;

    private System.Windows.Forms.Label lblProductWebSiteCaption;

    protected override void Dispose(bool disposing)
    {
        // InitializeComponent never assigns components, so it stays null and this check skips its
        // disposal.
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        ComponentResourceManager val = new ComponentResourceManager(typeof(AboutForm));
        lnkAuthorEmailID = new System.Windows.Forms.LinkLabel();
        lblProductName = new System.Windows.Forms.Label();
        lblProductVersion = new System.Windows.Forms.Label();
        lblAuthor = new System.Windows.Forms.Label();
        lblAuthorWebSite = new System.Windows.Forms.Label();
        lblLicenseTo = new System.Windows.Forms.Label();
        lblAuthorWebSiteCaption = new System.Windows.Forms.Label();
        lblAppName = new System.Windows.Forms.Label();
        lblProductVersionCaption = new System.Windows.Forms.Label();
        lnkProductWebSite = new System.Windows.Forms.LinkLabel();
        lblProductWebSiteCaption = new System.Windows.Forms.Label();
        SuspendLayout();
        lnkAuthorEmailID.AutoSize = true;
        lnkAuthorEmailID.Location = new System.Drawing.Point(266, 32);
        lnkAuthorEmailID.Name = "lnkAuthorEmailID";
        lnkAuthorEmailID.Size = new System.Drawing.Size(79, 13);
        lnkAuthorEmailID.TabIndex = 91;
        lnkAuthorEmailID.TabStop = true;
        lnkAuthorEmailID.Text = "info@contoso.example";
        lnkAuthorEmailID.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(lnkAuthorEmailID_LinkClicked);
        lblProductName.AutoSize = true;
        lblProductName.Location = new System.Drawing.Point(181, 9);
        lblProductName.Name = "lblProductName";
        lblProductName.Size = new System.Drawing.Size(106, 13);
        lblProductName.TabIndex = 89;
        lblProductName.Text = "PRIBEVIO Audio Converter";
        lblProductVersion.AutoSize = true;
        lblProductVersion.Location = new System.Drawing.Point(181, 32);
        lblProductVersion.Name = "lblProductVersion";
        lblProductVersion.Size = new System.Drawing.Size(16, 13);
        lblProductVersion.TabIndex = 88;
        lblProductVersion.Text = "...";
        lblAuthor.AutoSize = true;
        lblAuthor.Location = new System.Drawing.Point(181, 82);
        lblAuthor.Name = "lblAuthor";
        lblAuthor.Size = new System.Drawing.Size(95, 13);
        lblAuthor.TabIndex = 87;
        lblAuthor.Text = "PRIBEVIO Solutions Inc.";
        lblAuthorWebSite.AutoSize = true;
        lblAuthorWebSite.Location = new System.Drawing.Point(181, 59);
        lblAuthorWebSite.Name = "lblAuthorWebSite";
        lblAuthorWebSite.Size = new System.Drawing.Size(256, 13);
        lblAuthorWebSite.TabIndex = 86;
        lblAuthorWebSite.Text = "Contoso Labs (http://contoso.example)";
        lblLicenseTo.AutoSize = true;
        lblLicenseTo.Location = new System.Drawing.Point(12, 82);
        lblLicenseTo.Name = "lblLicenseTo";
        lblLicenseTo.Size = new System.Drawing.Size(82, 13);
        lblLicenseTo.TabIndex = 85;
        lblLicenseTo.Text = "Licensed To...:";
        lblAuthorWebSiteCaption.AutoSize = true;
        lblAuthorWebSiteCaption.Location = new System.Drawing.Point(12, 59);
        lblAuthorWebSiteCaption.Name = "lblAuthorWebSite_";
        lblAuthorWebSiteCaption.Size = new System.Drawing.Size(51, 13);
        lblAuthorWebSiteCaption.TabIndex = 84;
        lblAuthorWebSiteCaption.Text = "Web Site:";
        lblAppName.AutoSize = true;
        lblAppName.Location = new System.Drawing.Point(12, 9);
        lblAppName.Name = "lblAppName";
        lblAppName.Size = new System.Drawing.Size(75, 13);
        lblAppName.TabIndex = 83;
        lblAppName.Text = "PRIBEVIO Converter";
        lblProductVersionCaption.AutoSize = true;
        lblProductVersionCaption.Location = new System.Drawing.Point(12, 32);
        lblProductVersionCaption.Name = "lblProductVersion_";
        lblProductVersionCaption.Size = new System.Drawing.Size(42, 13);
        lblProductVersionCaption.TabIndex = 82;
        lblProductVersionCaption.Text = "Version:";
        lnkProductWebSite.AutoSize = true;
        lnkProductWebSite.Location = new System.Drawing.Point(181, 109);
        lnkProductWebSite.Name = "lnkProductWebSite";
        lnkProductWebSite.Size = new System.Drawing.Size(16, 13);
        lnkProductWebSite.TabIndex = 81;
        lnkProductWebSite.TabStop = true;
        lnkProductWebSite.Text = "0";
        lnkProductWebSite.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(lnkProductWebSite_LinkClicked);
        lblProductWebSiteCaption.AutoSize = true;
        lblProductWebSiteCaption.Location = new System.Drawing.Point(12, 109);
        lblProductWebSiteCaption.Name = "lblProductWebSite_";
        lblProductWebSiteCaption.Size = new System.Drawing.Size(78, 13);
        lblProductWebSiteCaption.TabIndex = 80;
        lblProductWebSiteCaption.Text = "Product WebSite:";
        AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
        AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        ClientSize = new System.Drawing.Size(444, 133);
        Controls.Add(lnkAuthorEmailID);
        Controls.Add(lblProductName);
        Controls.Add(lblProductVersion);
        Controls.Add(lblAuthor);
        Controls.Add(lblAuthorWebSite);
        Controls.Add(lblLicenseTo);
        Controls.Add(lblAuthorWebSiteCaption);
        Controls.Add(lblAppName);
        Controls.Add(lblProductVersionCaption);
        Controls.Add(lnkProductWebSite);
        Controls.Add(lblProductWebSiteCaption);
        Icon = (System.Drawing.Icon)val.GetObject("$this.Icon");
        MaximizeBox = false;
        MinimizeBox = false;
        Name = "AboutForm";
        StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
        Text = "About PRIBEVIO Audio Converter";
        ResumeLayout(false);
        PerformLayout();
    }

    public AboutForm()
    {
        InitializeComponent();
        // This must run after InitializeComponent: before it, these fields are null.
        lblProductVersion.Text = StringTable.SecondValue;
        lnkProductWebSite.Text = StringTable.FirstValue;
    }

    private void lnkAuthorEmailID_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        // The target comes from a keyed string lookup, not from the label text, so editing the
        // shown address does not change what opens.
        Process.Start(Localization.ResourceKeys.GdIwYQMiX9(4172));
    }

    private void lnkProductWebSite_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
    {
        // Opens whatever the clicked label shows. This depends on the constructor having replaced
        // the "0" placeholder.
        System.Diagnostics.Process.Start(((Control)sender).Text);
    }
}
