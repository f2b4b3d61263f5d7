/*
 * Groups a design's report data into one tree: RDesignDetail, a main report object, holds one
 * RBaseDesign plus lists of colour schemes and attached files, and each colour scheme holds its
 * own list of lines. The nested design and every collection start as new empty instances, so a
 * report builder can set fields or call Add straight away without null checks. Nothing here
 * computes totals or sorts; the classes only carry what the builder places in them.
 */
using System.Collections.Generic;
using System;

namespace BrataTo.Entities.App_Code
{
     public class RDesignDetail : BaseMainReportObject
     {
          /// <summary>
          /// Created eagerly so Design is never null unless a caller assigns null through the
          /// setter.
          /// </summary>
          private RBaseDesign _design = new RBaseDesign();
          private List<RDesignDetailColourScheme> _colourSchemes = new List<RDesignDetailColourScheme>();
          private List<RDesignDetailFile> _files = new List<RDesignDetailFile>();

          /// <summary>
          /// The setters replace whole lists, so a list reference taken earlier stops reflecting
          /// the detail once a new list is assigned.
          /// </summary>
          public List<RDesignDetailColourScheme> ColourSchemes
          {
               get { return _colourSchemes; }
               set { _colourSchemes = value; }
          }

          public RBaseDesign Design
          {
               get { return _design; }
               set { _design = value; }
          }

          public List<RDesignDetailFile> Files
          {
               get { return _files; }
               set { _files = value; }
          }
     }

     public class RDesignDetailColourScheme : BaseReportObject
     {

          private List<RDesignDetailColourSchemeLine> _lines = new List<RDesignDetailColourSchemeLine>();
          private String _description;
          private String _notes;


          public String Description
          {
               get { return _description; }
               set { _description = value; }
          }

          public List<RDesignDetailColourSchemeLine> Lines
          {
               get { return _lines; }
               set { _lines = value; }
          }

          public String Notes
          {
               get { return _notes; }
               set { _notes = value; }
          }
     }

     public class RDesignDetailColourSchemeLine : BaseReportObject
     {

          /// <summary>
          /// SequenceNumber is stored but nothing here uses it to order Lines; the list keeps the
          /// order in which lines were added.
          /// </summary>
          private Int32 _sequenceNumber;
          private String _section;
          private String _brand;
          private String _colour;
          private String _code;
          private String _pantoneEquiv;


          public String Brand
          {
               get { return _brand; }
               set { _brand = value; }
          }

          public String Code
          {
               get { return _code; }
               set { _code = value; }
          }

          public String Colour
          {
               get { return _colour; }
               set { _colour = value; }
          }

          public String PantoneEquiv
          {
               get { return _pantoneEquiv; }
               set { _pantoneEquiv = value; }
          }

          public String Section
          {
               get { return _section; }
               set { _section = value; }
          }

          public Int32 SequenceNumber
          {
               get { return _sequenceNumber; }
               set { _sequenceNumber = value; }
          }
     }

     /// <summary>
     /// Describes one attached file by path, name and extension held as separate strings; nothing
     /// here joins them or checks that they agree.
     /// </summary>
     public class RDesignDetailFile : BaseReportObject
     {

          private String _filePath;
          private String _fileName;
          private String _description;
          private String _fileExtension;
          /// <summary>
          /// DateAdded is nullable, so a file with no recorded date reads as null.
          /// </summary>
          private DateTime? _dateAdded;


          public DateTime? DateAdded
          {
               get { return _dateAdded; }
               set { _dateAdded = value; }
          }

          public String Description
          {
               get { return _description; }
               set { _description = value; }
          }

          public String FileExtension
          {
               get { return _fileExtension; }
               set { _fileExtension = value; }
          }

          public String FileName
          {
               get { return _fileName; }
               set { _fileName = value; }
          }

          public String FilePath
          {
               get { return _filePath; }
               set { _filePath = value; }
          }

     }
}
