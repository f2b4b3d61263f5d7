// Stand-in for ScrapySharp.Extensions of ScrapySharp (not served by any registry): CssSelect on an
// HtmlAgilityPack node. Written from the callers (BrataTo WebScraping/DncAuScraper.cs, which selects by class
// names such as ".ProductGrid" and ".product-image").
using System;
using System.Collections.Generic;
using System.Linq;
using HtmlAgilityPack;

namespace ScrapySharp.Extensions
{
    public static class CssQueryExtensions
    {
        /// <summary>
        /// The elements under node (not node itself), in document order, that the CSS selector
        /// matches. A selector is one or more compound selectors separated by spaces (descendant),
        /// each a tag name and/or "#id" and ".class" parts, e.g. "div.ProductGallery .high-res";
        /// "*" matches any tag.
        /// </summary>
        public static IEnumerable<HtmlNode> CssSelect(this HtmlNode node, string expression)
        {
            if (node == null)
                throw new ArgumentNullException("node");
            if (string.IsNullOrWhiteSpace(expression))
                throw new ArgumentException("The CSS selector is empty.", "expression");

            List<Compound> chain = expression.Split(new[] { ' ', '\t', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries)
                                             .Select(Compound.Parse).ToList();

            return node.Descendants()
                       .Where(n => n.NodeType == HtmlNodeType.Element)
                       .Where(n => Matches(n, node, chain, chain.Count - 1));
        }

        // The last compound must match the element; each earlier one some ancestor of it, below root.
        private static bool Matches(HtmlNode element, HtmlNode root, List<Compound> chain, int index)
        {
            if (!chain[index].Matches(element))
                return false;
            if (index == 0)
                return true;

            for (HtmlNode ancestor = element.ParentNode; ancestor != null && ancestor != root; ancestor = ancestor.ParentNode)
            {
                if (Matches(ancestor, root, chain, index - 1))
                    return true;
            }
            return false;
        }

        private sealed class Compound
        {
            private string tag;
            private string id;
            private readonly List<string> classes = new List<string>();

            internal static Compound Parse(string text)
            {
                Compound compound = new Compound();
                int i = 0;
                int start = i;
                while (i < text.Length && text[i] != '.' && text[i] != '#')
                    i++;
                if (i > start && text.Substring(start, i - start) != "*")
                    compound.tag = text.Substring(start, i - start);

                while (i < text.Length)
                {
                    char kind = text[i++];
                    start = i;
                    while (i < text.Length && text[i] != '.' && text[i] != '#')
                        i++;
                    string name = text.Substring(start, i - start);
                    if (name.Length == 0)
                        throw new ArgumentException("The CSS selector part has an empty name: " + text);
                    if (kind == '#')
                        compound.id = name;
                    else
                        compound.classes.Add(name);
                }
                return compound;
            }

            internal bool Matches(HtmlNode element)
            {
                if (tag != null && !string.Equals(element.Name, tag, StringComparison.OrdinalIgnoreCase))
                    return false;
                if (id != null && element.GetAttributeValue("id", null) != id)
                    return false;
                if (classes.Count > 0)
                {
                    string[] own = element.GetAttributeValue("class", "")
                                          .Split(new[] { ' ', '\t', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
                    if (!classes.All(c => own.Contains(c)))
                        return false;
                }
                return true;
            }
        }
    }
}
