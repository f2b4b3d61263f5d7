/*
 * Keeps one text editor per format string, so callers asking twice for the same format get the
 * same editor instance. The dictionary is created lazily on the first miss, and Dispose disposes
 * every cached editor.
 */
using System;
using System.Collections.Generic;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace BrataTo
{
  public class EditorCache : IDisposable
  {
    private Dictionary<string, EmbeddableEditorBase> editorsDictionary;

    public EmbeddableEditorBase GetEditor(string format)
    {
      EmbeddableEditorBase existing = GetExistingEditor(format);
      if (existing != null)
        return existing;
      return CreateNewEditor(format);
    }


    private EmbeddableEditorBase GetExistingEditor(string format)
    {
      if (editorsDictionary == null)
        return null;
      EmbeddableEditorBase result;

      if (!editorsDictionary.TryGetValue(format, out result))
        return null;
      return result;
    }

    private EmbeddableEditorBase CreateNewEditor(string format)
    {
      EmbeddableEditorBase newEditor =
        new EditorWithText(new DefaultEditorOwner(new DefaultEditorOwnerSettings { Format = format }));
      if (editorsDictionary == null)
        editorsDictionary = new Dictionary<string, EmbeddableEditorBase>();
      // Add would throw on a duplicate key, which GetEditor avoids by checking the cache first; a
      // null format throws ArgumentNullException from the dictionary.
      editorsDictionary.Add(format, newEditor);
      return newEditor;
    }


    public void Dispose()
    {
      if (editorsDictionary != null)
      {
        // Disposes from a copied array of the cached editors rather than enumerating the
        // dictionary itself.
        EmbeddableEditorBase[] editors = new EmbeddableEditorBase[editorsDictionary.Count];
        editorsDictionary.Values.CopyTo(editors, 0);
        foreach (EmbeddableEditorBase editor in editors)
        {
          editor.Dispose();
        }
      }
    }
  }
}
