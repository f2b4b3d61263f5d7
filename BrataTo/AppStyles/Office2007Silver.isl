<?xml version="1.0" encoding="utf-8"?>
<!-- The application style library the program loads at start (Program.Main: AppStyles/Office2007Silver.isl,
     chosen in FrmAppStyleChooser). A placeholder: the Infragistics stand-in's StyleManager only records which
     library is loaded, so the file carries its name and no style settings; the controls keep their
     System.Windows.Forms look. -->
<styleLibrary name="Office2007Silver" />
