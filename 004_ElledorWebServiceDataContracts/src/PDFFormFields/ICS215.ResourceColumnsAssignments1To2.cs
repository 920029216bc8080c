/*
 * Exposes named fields of the ICS215 PDF form as string properties, each paired with a bool flag
 * and an Add_ method that writes a value for one page. The plain properties read and write through
 * GetString and SaveString using the literal field name. The Add_ methods instead look up
 * PagedFieldMappings[1][page][fieldName].Value and save under that looked-up name.
 * PagedFieldMappings must therefore already hold entries for outer key 1, the page and the field
 * before any Add_ call. Each dictionary level is checked before it is indexed, and a missing level
 * raises its own exception whose message names the level that failed.
 */
using System;
using Newtonsoft.Json;

namespace Elledor.Web.Service.DataContracts.PDFFormFields
{
    public partial class ICS215 : ICSForm
    {
		
		/// <summary>
		/// Reports whether a value is stored for the field "6 Resources 7" by passing the literal
		/// name to HasValue. It does not consult PagedFieldMappings, so values written through
		/// Add_PDF6_sp_Resources_sp_7 are reflected only if their mapped name equals "6 Resources
		/// 7".
		/// </summary>
		public bool PDF6_sp_Resources_sp_7_Set { get { return HasValue("6 Resources 7"); } }
		
		/// <summary>
		/// Writes value for one page of field "6 Resources 7". It resolves the page-specific field
		/// name through PagedFieldMappings[1][page]["6 Resources 7"].Value and passes that name to
		/// SaveString in place of the literal. For example, if page 2 maps "6 Resources 7" to some
		/// name N, the call Add_PDF6_sp_Resources_sp_7(2, "Engine 4") ends as SaveString("Engine
		/// 4", N, null). The literal is used only as a lookup key.
		/// </summary>
		public void Add_PDF6_sp_Resources_sp_7(int page, string value)
		{
            // The checks run from the outermost dictionary inward, so every indexer below runs
            // only after its key has been confirmed. A missing key therefore reaches the matching
            // else branch instead of raising KeyNotFoundException from the indexer.
            if(this.PagedFieldMappings!= null)
            {
                // The outer key is always the constant 1 here. The page argument selects only the
                // second level, so a page that exists under another outer key still fails this
                // method.
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    // Pages are matched by exact int key with no range check. Page 0, a negative
                    // page or a page beyond the last one mapped falls through to the
                    // MissingMemberException below, which carries that page number in its message.
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
		                // Field names are matched as exact dictionary keys. A field registered for
		                // other pages but absent for this page fails here, even though the earlier
		                // checks passed.
		                if(this.PagedFieldMappings[1][page].ContainsKey("6 Resources 7"))
		                {
		                    // A mapping entry that exists but holds a null Value is treated as an
		                    // error and never saved. This keeps SaveString from receiving a null
		                    // field name.
		                    if(this.PagedFieldMappings[1][page]["6 Resources 7"].Value != null)
		                    {
                                // The third argument is null in every SaveString and GetString
                                // call in this file, for both the properties and the Add_ methods.
                                SaveString(value, this.PagedFieldMappings[1][page]["6 Resources 7"].Value,null);
                            }
                            else
                            {
                                // Raised when the innermost entry exists but its Value is null.
                                // The formatted message embeds the page number, for example
                                // "[1][3]" when page is 3, so the failing page can be read from
                                // the exception text.
                                throw new System.NullReferenceException( string.Format("ICS201.Add_PDF6_sp_Resources_sp_7 (PagedFieldMappings[1][{0}][\"6 Resources 7\"].Value)",page));
                            }
                        }
                        else
                        {
                           // Raised when the page is mapped but has no entry for this field. It is
                           // the same exception type as the two outer-level failures, so only the
                           // message text tells the three cases apart.
                           throw new System.MissingMemberException( string.Format("ICS201.Add_PDF6_sp_Resources_sp_7 (PagedFieldMappings[1][{0}][\"6 Resources 7\"])",page));
                        }
                    }
                    else
                    {
                       // Raised when outer key 1 exists but the requested page does not. Callers
                       // that iterate pages should only pass page numbers already present under
                       // key 1.
                       throw new System.MissingMemberException( string.Format("ICS201.Add_PDF6_sp_Resources_sp_7 (PagedFieldMappings[1][{0}])",page));
                    }
                }
                else
                {
                   // Raised when outer key 1 is absent. The page argument is not placed in this
                   // message, so the page cannot be read from it.
                   throw new System.MissingMemberException( string.Format("ICS201.Add_PDF6_sp_Resources_sp_7 (PagedFieldMappings[1]"));
                }
            }
            else
            {
               // Raised when PagedFieldMappings is null, which is checked first. No field value is
               // written in this case or in any of the other failure branches, so a throw leaves
               // stored values unchanged.
               throw new System.NullReferenceException( string.Format("ICS201.Add_PDF6_sp_Resources_sp_7 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// The getter and setter pass the literal name "6 Resources 8" straight to GetString and
		/// SaveString. Unlike Add_PDF6_sp_Resources_sp_8, they need no page or mapping and cannot
		/// raise the mapping exceptions.
		/// </summary>
		public string PDF6_sp_Resources_sp_8
		{
			get { return GetString("6 Resources 8", null); }
			set { SaveString(value, "6 Resources 8", null); }
		}
		
		/// <summary>
		/// HasValue receives the same literal key that the property above uses, so this flag
		/// follows writes made through PDF6_sp_Resources_sp_8.
		/// </summary>
		public bool PDF6_sp_Resources_sp_8_Set { get { return HasValue("6 Resources 8"); } }
		
		/// <summary>
		/// Same lookup chain as Add_PDF6_sp_Resources_sp_7, keyed by "6 Resources 8". The page's
		/// mapping must contain this exact string, including its single spaces, or the method
		/// throws instead of saving.
		/// </summary>
		public void Add_PDF6_sp_Resources_sp_8(int page, string value)
		{
            if(this.PagedFieldMappings!= null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
		                if(this.PagedFieldMappings[1][page].ContainsKey("6 Resources 8"))
		                {
		                    if(this.PagedFieldMappings[1][page]["6 Resources 8"].Value != null)
		                    {
                                SaveString(value, this.PagedFieldMappings[1][page]["6 Resources 8"].Value,null);
                            }
                            else
                            {
                                throw new System.NullReferenceException( string.Format("ICS201.Add_PDF6_sp_Resources_sp_8 (PagedFieldMappings[1][{0}][\"6 Resources 8\"].Value)",page));
                            }
                        }
                        else
                        {
                           throw new System.MissingMemberException( string.Format("ICS201.Add_PDF6_sp_Resources_sp_8 (PagedFieldMappings[1][{0}][\"6 Resources 8\"])",page));
                        }
                    }
                    else
                    {
                       throw new System.MissingMemberException( string.Format("ICS201.Add_PDF6_sp_Resources_sp_8 (PagedFieldMappings[1][{0}])",page));
                    }
                }
                else
                {
                   throw new System.MissingMemberException( string.Format("ICS201.Add_PDF6_sp_Resources_sp_8 (PagedFieldMappings[1]"));
                }
            }
            else
            {
               throw new System.NullReferenceException( string.Format("ICS201.Add_PDF6_sp_Resources_sp_8 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Reads and writes field "6 Resources 9" directly by its literal name, with no page
		/// involved.
		/// </summary>
		public string PDF6_sp_Resources_sp_9
		{
			get { return GetString("6 Resources 9", null); }
			set { SaveString(value, "6 Resources 9", null); }
		}
		
		public bool PDF6_sp_Resources_sp_9_Set { get { return HasValue("6 Resources 9"); } }
		
		/// <summary>
		/// Resolves "6 Resources 9" for the given page through PagedFieldMappings[1][page] and
		/// saves under the mapped name. If page 4 is not a key under outer key 1, the call throws
		/// MissingMemberException and writes nothing.
		/// </summary>
		public void Add_PDF6_sp_Resources_sp_9(int page, string value)
		{
            if(this.PagedFieldMappings!= null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
		                if(this.PagedFieldMappings[1][page].ContainsKey("6 Resources 9"))
		                {
		                    if(this.PagedFieldMappings[1][page]["6 Resources 9"].Value != null)
		                    {
                                SaveString(value, this.PagedFieldMappings[1][page]["6 Resources 9"].Value,null);
                            }
                            else
                            {
                                throw new System.NullReferenceException( string.Format("ICS201.Add_PDF6_sp_Resources_sp_9 (PagedFieldMappings[1][{0}][\"6 Resources 9\"].Value)",page));
                            }
                        }
                        else
                        {
                           throw new System.MissingMemberException( string.Format("ICS201.Add_PDF6_sp_Resources_sp_9 (PagedFieldMappings[1][{0}][\"6 Resources 9\"])",page));
                        }
                    }
                    else
                    {
                       throw new System.MissingMemberException( string.Format("ICS201.Add_PDF6_sp_Resources_sp_9 (PagedFieldMappings[1][{0}])",page));
                    }
                }
                else
                {
                   throw new System.MissingMemberException( string.Format("ICS201.Add_PDF6_sp_Resources_sp_9 (PagedFieldMappings[1]"));
                }
            }
            else
            {
               throw new System.NullReferenceException( string.Format("ICS201.Add_PDF6_sp_Resources_sp_9 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// The key "6 Resources 10" has a two-digit suffix. Lookups compare whole strings, so "6
		/// Resources 1" never matches it.
		/// </summary>
		public string PDF6_sp_Resources_sp_10
		{
			get { return GetString("6 Resources 10", null); }
			set { SaveString(value, "6 Resources 10", null); }
		}
		
		public bool PDF6_sp_Resources_sp_10_Set { get { return HasValue("6 Resources 10"); } }
		
		/// <summary>
		/// Follows the same five-step check as the other Add_ methods. Only a mapping entry with a
		/// non-null Value for "6 Resources 10" on this page leads to a save.
		/// </summary>
		public void Add_PDF6_sp_Resources_sp_10(int page, string value)
		{
            if(this.PagedFieldMappings!= null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
		                if(this.PagedFieldMappings[1][page].ContainsKey("6 Resources 10"))
		                {
		                    if(this.PagedFieldMappings[1][page]["6 Resources 10"].Value != null)
		                    {
                                SaveString(value, this.PagedFieldMappings[1][page]["6 Resources 10"].Value,null);
                            }
                            else
                            {
                                throw new System.NullReferenceException( string.Format("ICS201.Add_PDF6_sp_Resources_sp_10 (PagedFieldMappings[1][{0}][\"6 Resources 10\"].Value)",page));
                            }
                        }
                        else
                        {
                           throw new System.MissingMemberException( string.Format("ICS201.Add_PDF6_sp_Resources_sp_10 (PagedFieldMappings[1][{0}][\"6 Resources 10\"])",page));
                        }
                    }
                    else
                    {
                       throw new System.MissingMemberException( string.Format("ICS201.Add_PDF6_sp_Resources_sp_10 (PagedFieldMappings[1][{0}])",page));
                    }
                }
                else
                {
                   throw new System.MissingMemberException( string.Format("ICS201.Add_PDF6_sp_Resources_sp_10 (PagedFieldMappings[1]"));
                }
            }
            else
            {
               throw new System.NullReferenceException( string.Format("ICS201.Add_PDF6_sp_Resources_sp_10 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Direct read and write of field "6 Resources 11" by its literal name.
		/// </summary>
		public string PDF6_sp_Resources_sp_11
		{
			get { return GetString("6 Resources 11", null); }
			set { SaveString(value, "6 Resources 11", null); }
		}
		
		public bool PDF6_sp_Resources_sp_11_Set { get { return HasValue("6 Resources 11"); } }
		
		/// <summary>
		/// Saves value under the name stored at PagedFieldMappings[1][page]["6 Resources
		/// 11"].Value. The literal "6 Resources 11" is used only to find that entry.
		/// </summary>
		public void Add_PDF6_sp_Resources_sp_11(int page, string value)
		{
            if(this.PagedFieldMappings!= null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
		                if(this.PagedFieldMappings[1][page].ContainsKey("6 Resources 11"))
		                {
		                    if(this.PagedFieldMappings[1][page]["6 Resources 11"].Value != null)
		                    {
                                SaveString(value, this.PagedFieldMappings[1][page]["6 Resources 11"].Value,null);
                            }
                            else
                            {
                                throw new System.NullReferenceException( string.Format("ICS201.Add_PDF6_sp_Resources_sp_11 (PagedFieldMappings[1][{0}][\"6 Resources 11\"].Value)",page));
                            }
                        }
                        else
                        {
                           throw new System.MissingMemberException( string.Format("ICS201.Add_PDF6_sp_Resources_sp_11 (PagedFieldMappings[1][{0}][\"6 Resources 11\"])",page));
                        }
                    }
                    else
                    {
                       throw new System.MissingMemberException( string.Format("ICS201.Add_PDF6_sp_Resources_sp_11 (PagedFieldMappings[1][{0}])",page));
                    }
                }
                else
                {
                   throw new System.MissingMemberException( string.Format("ICS201.Add_PDF6_sp_Resources_sp_11 (PagedFieldMappings[1]"));
                }
            }
            else
            {
               throw new System.NullReferenceException( string.Format("ICS201.Add_PDF6_sp_Resources_sp_11 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Field "6 Resources 12" is the last of the "6 Resources" keys in this file. The next
		/// members switch to the named assignment columns, which use a row-number suffix.
		/// </summary>
		public string PDF6_sp_Resources_sp_12
		{
			get { return GetString("6 Resources 12", null); }
			set { SaveString(value, "6 Resources 12", null); }
		}
		
		public bool PDF6_sp_Resources_sp_12_Set { get { return HasValue("6 Resources 12"); } }
		
		/// <summary>
		/// Page-specific write for "6 Resources 12", guarded by the same null and key checks. All
		/// failures are thrown rather than returned, so callers that want to skip unmapped pages
		/// must catch MissingMemberException and NullReferenceException.
		/// </summary>
		public void Add_PDF6_sp_Resources_sp_12(int page, string value)
		{
            if(this.PagedFieldMappings!= null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
		                if(this.PagedFieldMappings[1][page].ContainsKey("6 Resources 12"))
		                {
		                    if(this.PagedFieldMappings[1][page]["6 Resources 12"].Value != null)
		                    {
                                SaveString(value, this.PagedFieldMappings[1][page]["6 Resources 12"].Value,null);
                            }
                            else
                            {
                                throw new System.NullReferenceException( string.Format("ICS201.Add_PDF6_sp_Resources_sp_12 (PagedFieldMappings[1][{0}][\"6 Resources 12\"].Value)",page));
                            }
                        }
                        else
                        {
                           throw new System.MissingMemberException( string.Format("ICS201.Add_PDF6_sp_Resources_sp_12 (PagedFieldMappings[1][{0}][\"6 Resources 12\"])",page));
                        }
                    }
                    else
                    {
                       throw new System.MissingMemberException( string.Format("ICS201.Add_PDF6_sp_Resources_sp_12 (PagedFieldMappings[1][{0}])",page));
                    }
                }
                else
                {
                   throw new System.MissingMemberException( string.Format("ICS201.Add_PDF6_sp_Resources_sp_12 (PagedFieldMappings[1]"));
                }
            }
            else
            {
               throw new System.NullReferenceException( string.Format("ICS201.Add_PDF6_sp_Resources_sp_12 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Field "Branch 1" is accessed by its literal name.
		/// </summary>
		public string PDFBranch_sp_1
		{
			get { return GetString("Branch 1", null); }
			set { SaveString(value, "Branch 1", null); }
		}
		
		public bool PDFBranch_sp_1_Set { get { return HasValue("Branch 1"); } }
		
		/// <summary>
		/// Writes the "Branch 1" value for one page through the mapped name. If two pages map
		/// "Branch 1" to the same name, the later call saves under that same name as the earlier
		/// one.
		/// </summary>
		public void Add_PDFBranch_sp_1(int page, string value)
		{
            if(this.PagedFieldMappings!= null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
		                if(this.PagedFieldMappings[1][page].ContainsKey("Branch 1"))
		                {
		                    if(this.PagedFieldMappings[1][page]["Branch 1"].Value != null)
		                    {
                                SaveString(value, this.PagedFieldMappings[1][page]["Branch 1"].Value,null);
                            }
                            else
                            {
                                throw new System.NullReferenceException( string.Format("ICS201.Add_PDFBranch_sp_1 (PagedFieldMappings[1][{0}][\"Branch 1\"].Value)",page));
                            }
                        }
                        else
                        {
                           throw new System.MissingMemberException( string.Format("ICS201.Add_PDFBranch_sp_1 (PagedFieldMappings[1][{0}][\"Branch 1\"])",page));
                        }
                    }
                    else
                    {
                       throw new System.MissingMemberException( string.Format("ICS201.Add_PDFBranch_sp_1 (PagedFieldMappings[1][{0}])",page));
                    }
                }
                else
                {
                   throw new System.MissingMemberException( string.Format("ICS201.Add_PDFBranch_sp_1 (PagedFieldMappings[1]"));
                }
            }
            else
            {
               throw new System.NullReferenceException( string.Format("ICS201.Add_PDFBranch_sp_1 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// The field name "Div, Gp, Other 1" contains commas and spaces. The key string must match
		/// exactly in both the property and in PagedFieldMappings.
		/// </summary>
		public string PDFDiv_comma__sp_Gp_comma__sp_Other_sp_1
		{
			get { return GetString("Div, Gp, Other 1", null); }
			set { SaveString(value, "Div, Gp, Other 1", null); }
		}
		
		public bool PDFDiv_comma__sp_Gp_comma__sp_Other_sp_1_Set { get { return HasValue("Div, Gp, Other 1"); } }
		
		/// <summary>
		/// Page-specific write for "Div, Gp, Other 1". The commas are part of the dictionary key,
		/// so a mapping stored as "Div Gp Other 1" would fail the ContainsKey check and throw.
		/// </summary>
		public void Add_PDFDiv_comma__sp_Gp_comma__sp_Other_sp_1(int page, string value)
		{
            if(this.PagedFieldMappings!= null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
		                if(this.PagedFieldMappings[1][page].ContainsKey("Div, Gp, Other 1"))
		                {
		                    if(this.PagedFieldMappings[1][page]["Div, Gp, Other 1"].Value != null)
		                    {
                                SaveString(value, this.PagedFieldMappings[1][page]["Div, Gp, Other 1"].Value,null);
                            }
                            else
                            {
                                throw new System.NullReferenceException( string.Format("ICS201.Add_PDFDiv_comma__sp_Gp_comma__sp_Other_sp_1 (PagedFieldMappings[1][{0}][\"Div, Gp, Other 1\"].Value)",page));
                            }
                        }
                        else
                        {
                           throw new System.MissingMemberException( string.Format("ICS201.Add_PDFDiv_comma__sp_Gp_comma__sp_Other_sp_1 (PagedFieldMappings[1][{0}][\"Div, Gp, Other 1\"])",page));
                        }
                    }
                    else
                    {
                       throw new System.MissingMemberException( string.Format("ICS201.Add_PDFDiv_comma__sp_Gp_comma__sp_Other_sp_1 (PagedFieldMappings[1][{0}])",page));
                    }
                }
                else
                {
                   throw new System.MissingMemberException( string.Format("ICS201.Add_PDFDiv_comma__sp_Gp_comma__sp_Other_sp_1 (PagedFieldMappings[1]"));
                }
            }
            else
            {
               throw new System.NullReferenceException( string.Format("ICS201.Add_PDFDiv_comma__sp_Gp_comma__sp_Other_sp_1 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Field "Work Assignment 1" is accessed directly by its literal name.
		/// </summary>
		public string PDFWork_sp_Assignment_sp_1
		{
			get { return GetString("Work Assignment 1", null); }
			set { SaveString(value, "Work Assignment 1", null); }
		}
		
		public bool PDFWork_sp_Assignment_sp_1_Set { get { return HasValue("Work Assignment 1"); } }
		
		/// <summary>
		/// Resolves and saves "Work Assignment 1" for one page. A non-null Value is the only
		/// requirement on the mapped name; an empty string would pass the null check.
		/// </summary>
		public void Add_PDFWork_sp_Assignment_sp_1(int page, string value)
		{
            if(this.PagedFieldMappings!= null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
		                if(this.PagedFieldMappings[1][page].ContainsKey("Work Assignment 1"))
		                {
		                    if(this.PagedFieldMappings[1][page]["Work Assignment 1"].Value != null)
		                    {
                                SaveString(value, this.PagedFieldMappings[1][page]["Work Assignment 1"].Value,null);
                            }
                            else
                            {
                                throw new System.NullReferenceException( string.Format("ICS201.Add_PDFWork_sp_Assignment_sp_1 (PagedFieldMappings[1][{0}][\"Work Assignment 1\"].Value)",page));
                            }
                        }
                        else
                        {
                           throw new System.MissingMemberException( string.Format("ICS201.Add_PDFWork_sp_Assignment_sp_1 (PagedFieldMappings[1][{0}][\"Work Assignment 1\"])",page));
                        }
                    }
                    else
                    {
                       throw new System.MissingMemberException( string.Format("ICS201.Add_PDFWork_sp_Assignment_sp_1 (PagedFieldMappings[1][{0}])",page));
                    }
                }
                else
                {
                   throw new System.MissingMemberException( string.Format("ICS201.Add_PDFWork_sp_Assignment_sp_1 (PagedFieldMappings[1]"));
                }
            }
            else
            {
               throw new System.NullReferenceException( string.Format("ICS201.Add_PDFWork_sp_Assignment_sp_1 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Field "Overhead 1" is accessed directly. The name is reused with suffix 2 further down,
		/// and the two are separate keys.
		/// </summary>
		public string PDFOverhead_sp_1
		{
			get { return GetString("Overhead 1", null); }
			set { SaveString(value, "Overhead 1", null); }
		}
		
		public bool PDFOverhead_sp_1_Set { get { return HasValue("Overhead 1"); } }
		
		/// <summary>
		/// Writes "Overhead 1" for a page through the mapping. The row suffix in the key does not
		/// restrict which page may be passed; any page present under outer key 1 with this entry
		/// works.
		/// </summary>
		public void Add_PDFOverhead_sp_1(int page, string value)
		{
            if(this.PagedFieldMappings!= null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
		                if(this.PagedFieldMappings[1][page].ContainsKey("Overhead 1"))
		                {
		                    if(this.PagedFieldMappings[1][page]["Overhead 1"].Value != null)
		                    {
                                SaveString(value, this.PagedFieldMappings[1][page]["Overhead 1"].Value,null);
                            }
                            else
                            {
                                throw new System.NullReferenceException( string.Format("ICS201.Add_PDFOverhead_sp_1 (PagedFieldMappings[1][{0}][\"Overhead 1\"].Value)",page));
                            }
                        }
                        else
                        {
                           throw new System.MissingMemberException( string.Format("ICS201.Add_PDFOverhead_sp_1 (PagedFieldMappings[1][{0}][\"Overhead 1\"])",page));
                        }
                    }
                    else
                    {
                       throw new System.MissingMemberException( string.Format("ICS201.Add_PDFOverhead_sp_1 (PagedFieldMappings[1][{0}])",page));
                    }
                }
                else
                {
                   throw new System.MissingMemberException( string.Format("ICS201.Add_PDFOverhead_sp_1 (PagedFieldMappings[1]"));
                }
            }
            else
            {
               throw new System.NullReferenceException( string.Format("ICS201.Add_PDFOverhead_sp_1 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// The key "Special Equipment &amp; Supplies 1" contains a literal ampersand, which is part
		/// of the field name string.
		/// </summary>
		public string PDFSpecial_sp_Equipment_sp__asp__sp_Supplies_sp_1
		{
			get { return GetString("Special Equipment & Supplies 1", null); }
			set { SaveString(value, "Special Equipment & Supplies 1", null); }
		}
		
		public bool PDFSpecial_sp_Equipment_sp__asp__sp_Supplies_sp_1_Set { get { return HasValue("Special Equipment & Supplies 1"); } }
		
		/// <summary>
		/// Page-specific write for "Special Equipment &amp; Supplies 1". The error messages include
		/// the same name inside escaped quotes, so they show exactly which key was looked up.
		/// </summary>
		public void Add_PDFSpecial_sp_Equipment_sp__asp__sp_Supplies_sp_1(int page, string value)
		{
            if(this.PagedFieldMappings!= null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
		                if(this.PagedFieldMappings[1][page].ContainsKey("Special Equipment & Supplies 1"))
		                {
		                    if(this.PagedFieldMappings[1][page]["Special Equipment & Supplies 1"].Value != null)
		                    {
                                SaveString(value, this.PagedFieldMappings[1][page]["Special Equipment & Supplies 1"].Value,null);
                            }
                            else
                            {
                                throw new System.NullReferenceException( string.Format("ICS201.Add_PDFSpecial_sp_Equipment_sp__asp__sp_Supplies_sp_1 (PagedFieldMappings[1][{0}][\"Special Equipment & Supplies 1\"].Value)",page));
                            }
                        }
                        else
                        {
                           throw new System.MissingMemberException( string.Format("ICS201.Add_PDFSpecial_sp_Equipment_sp__asp__sp_Supplies_sp_1 (PagedFieldMappings[1][{0}][\"Special Equipment & Supplies 1\"])",page));
                        }
                    }
                    else
                    {
                       throw new System.MissingMemberException( string.Format("ICS201.Add_PDFSpecial_sp_Equipment_sp__asp__sp_Supplies_sp_1 (PagedFieldMappings[1][{0}])",page));
                    }
                }
                else
                {
                   throw new System.MissingMemberException( string.Format("ICS201.Add_PDFSpecial_sp_Equipment_sp__asp__sp_Supplies_sp_1 (PagedFieldMappings[1]"));
                }
            }
            else
            {
               throw new System.NullReferenceException( string.Format("ICS201.Add_PDFSpecial_sp_Equipment_sp__asp__sp_Supplies_sp_1 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Field "Reporting Location 1" is accessed directly by its literal name.
		/// </summary>
		public string PDFReporting_sp_Location_sp_1
		{
			get { return GetString("Reporting Location 1", null); }
			set { SaveString(value, "Reporting Location 1", null); }
		}
		
		public bool PDFReporting_sp_Location_sp_1_Set { get { return HasValue("Reporting Location 1"); } }
		
		/// <summary>
		/// Saves "Reporting Location 1" for one page through PagedFieldMappings. Like every other
		/// Add_ method here, it returns nothing, so success is signalled only by the absence of an
		/// exception.
		/// </summary>
		public void Add_PDFReporting_sp_Location_sp_1(int page, string value)
		{
            if(this.PagedFieldMappings!= null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
		                if(this.PagedFieldMappings[1][page].ContainsKey("Reporting Location 1"))
		                {
		                    if(this.PagedFieldMappings[1][page]["Reporting Location 1"].Value != null)
		                    {
                                SaveString(value, this.PagedFieldMappings[1][page]["Reporting Location 1"].Value,null);
                            }
                            else
                            {
                                throw new System.NullReferenceException( string.Format("ICS201.Add_PDFReporting_sp_Location_sp_1 (PagedFieldMappings[1][{0}][\"Reporting Location 1\"].Value)",page));
                            }
                        }
                        else
                        {
                           throw new System.MissingMemberException( string.Format("ICS201.Add_PDFReporting_sp_Location_sp_1 (PagedFieldMappings[1][{0}][\"Reporting Location 1\"])",page));
                        }
                    }
                    else
                    {
                       throw new System.MissingMemberException( string.Format("ICS201.Add_PDFReporting_sp_Location_sp_1 (PagedFieldMappings[1][{0}])",page));
                    }
                }
                else
                {
                   throw new System.MissingMemberException( string.Format("ICS201.Add_PDFReporting_sp_Location_sp_1 (PagedFieldMappings[1]"));
                }
            }
            else
            {
               throw new System.NullReferenceException( string.Format("ICS201.Add_PDFReporting_sp_Location_sp_1 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Field "Requested Arrival Time 1" is stored as a plain string. No time parsing or format
		/// check happens in either accessor.
		/// </summary>
		public string PDFRequested_sp_Arrival_sp_Time_sp_1
		{
			get { return GetString("Requested Arrival Time 1", null); }
			set { SaveString(value, "Requested Arrival Time 1", null); }
		}
		
		public bool PDFRequested_sp_Arrival_sp_Time_sp_1_Set { get { return HasValue("Requested Arrival Time 1"); } }
		
		/// <summary>
		/// Page-specific write for "Requested Arrival Time 1". The value is passed to SaveString
		/// unchanged, so a time string is saved as given.
		/// </summary>
		public void Add_PDFRequested_sp_Arrival_sp_Time_sp_1(int page, string value)
		{
            if(this.PagedFieldMappings!= null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
		                if(this.PagedFieldMappings[1][page].ContainsKey("Requested Arrival Time 1"))
		                {
		                    if(this.PagedFieldMappings[1][page]["Requested Arrival Time 1"].Value != null)
		                    {
                                SaveString(value, this.PagedFieldMappings[1][page]["Requested Arrival Time 1"].Value,null);
                            }
                            else
                            {
                                throw new System.NullReferenceException( string.Format("ICS201.Add_PDFRequested_sp_Arrival_sp_Time_sp_1 (PagedFieldMappings[1][{0}][\"Requested Arrival Time 1\"].Value)",page));
                            }
                        }
                        else
                        {
                           throw new System.MissingMemberException( string.Format("ICS201.Add_PDFRequested_sp_Arrival_sp_Time_sp_1 (PagedFieldMappings[1][{0}][\"Requested Arrival Time 1\"])",page));
                        }
                    }
                    else
                    {
                       throw new System.MissingMemberException( string.Format("ICS201.Add_PDFRequested_sp_Arrival_sp_Time_sp_1 (PagedFieldMappings[1][{0}])",page));
                    }
                }
                else
                {
                   throw new System.MissingMemberException( string.Format("ICS201.Add_PDFRequested_sp_Arrival_sp_Time_sp_1 (PagedFieldMappings[1]"));
                }
            }
            else
            {
               throw new System.NullReferenceException( string.Format("ICS201.Add_PDFRequested_sp_Arrival_sp_Time_sp_1 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Field "Overhead 2" is a separate key from "Overhead 1", and the two have independent
		/// values and flags.
		/// </summary>
		public string PDFOverhead_sp_2
		{
			get { return GetString("Overhead 2", null); }
			set { SaveString(value, "Overhead 2", null); }
		}
		
		public bool PDFOverhead_sp_2_Set { get { return HasValue("Overhead 2"); } }
		
		/// <summary>
		/// Writes "Overhead 2" for one page using the mapped name found under
		/// PagedFieldMappings[1][page]["Overhead 2"].
		/// </summary>
		public void Add_PDFOverhead_sp_2(int page, string value)
		{
            if(this.PagedFieldMappings!= null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
		                if(this.PagedFieldMappings[1][page].ContainsKey("Overhead 2"))
		                {
		                    if(this.PagedFieldMappings[1][page]["Overhead 2"].Value != null)
		                    {
                                SaveString(value, this.PagedFieldMappings[1][page]["Overhead 2"].Value,null);
                            }
                            else
                            {
                                throw new System.NullReferenceException( string.Format("ICS201.Add_PDFOverhead_sp_2 (PagedFieldMappings[1][{0}][\"Overhead 2\"].Value)",page));
                            }
                        }
                        else
                        {
                           throw new System.MissingMemberException( string.Format("ICS201.Add_PDFOverhead_sp_2 (PagedFieldMappings[1][{0}][\"Overhead 2\"])",page));
                        }
                    }
                    else
                    {
                       throw new System.MissingMemberException( string.Format("ICS201.Add_PDFOverhead_sp_2 (PagedFieldMappings[1][{0}])",page));
                    }
                }
                else
                {
                   throw new System.MissingMemberException( string.Format("ICS201.Add_PDFOverhead_sp_2 (PagedFieldMappings[1]"));
                }
            }
            else
            {
               throw new System.NullReferenceException( string.Format("ICS201.Add_PDFOverhead_sp_2 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// The second-row key is "Special Equip 2", not "Special Equipment &amp; Supplies 2".
		/// Changing the row number in the first-row name therefore does not produce this key.
		/// </summary>
		public string PDFSpecial_sp_Equip_sp_2
		{
			get { return GetString("Special Equip 2", null); }
			set { SaveString(value, "Special Equip 2", null); }
		}
		
		public bool PDFSpecial_sp_Equip_sp_2_Set { get { return HasValue("Special Equip 2"); } }
		
		/// <summary>
		/// The mapping for each page must use the shorter key "Special Equip 2". A mapping copied
		/// from row 1 with only the digit changed would fail the ContainsKey check and throw
		/// MissingMemberException.
		/// </summary>
		public void Add_PDFSpecial_sp_Equip_sp_2(int page, string value)
		{
            if(this.PagedFieldMappings!= null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
		                if(this.PagedFieldMappings[1][page].ContainsKey("Special Equip 2"))
		                {
		                    if(this.PagedFieldMappings[1][page]["Special Equip 2"].Value != null)
		                    {
                                SaveString(value, this.PagedFieldMappings[1][page]["Special Equip 2"].Value,null);
                            }
                            else
                            {
                                throw new System.NullReferenceException( string.Format("ICS201.Add_PDFSpecial_sp_Equip_sp_2 (PagedFieldMappings[1][{0}][\"Special Equip 2\"].Value)",page));
                            }
                        }
                        else
                        {
                           throw new System.MissingMemberException( string.Format("ICS201.Add_PDFSpecial_sp_Equip_sp_2 (PagedFieldMappings[1][{0}][\"Special Equip 2\"])",page));
                        }
                    }
                    else
                    {
                       throw new System.MissingMemberException( string.Format("ICS201.Add_PDFSpecial_sp_Equip_sp_2 (PagedFieldMappings[1][{0}])",page));
                    }
                }
                else
                {
                   throw new System.MissingMemberException( string.Format("ICS201.Add_PDFSpecial_sp_Equip_sp_2 (PagedFieldMappings[1]"));
                }
            }
            else
            {
               throw new System.NullReferenceException( string.Format("ICS201.Add_PDFSpecial_sp_Equip_sp_2 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Field "Reporting Location 2" is accessed directly by its literal name.
		/// </summary>
		public string PDFReporting_sp_Location_sp_2
		{
			get { return GetString("Reporting Location 2", null); }
			set { SaveString(value, "Reporting Location 2", null); }
		}
		
		public bool PDFReporting_sp_Location_sp_2_Set { get { return HasValue("Reporting Location 2"); } }
		
		/// <summary>
		/// Page-specific write for "Reporting Location 2", with the same outer key 1 and the same
		/// order of checks as the other Add_ methods.
		/// </summary>
		public void Add_PDFReporting_sp_Location_sp_2(int page, string value)
		{
            if(this.PagedFieldMappings!= null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
		                if(this.PagedFieldMappings[1][page].ContainsKey("Reporting Location 2"))
		                {
		                    if(this.PagedFieldMappings[1][page]["Reporting Location 2"].Value != null)
		                    {
                                SaveString(value, this.PagedFieldMappings[1][page]["Reporting Location 2"].Value,null);
                            }
                            else
                            {
                                throw new System.NullReferenceException( string.Format("ICS201.Add_PDFReporting_sp_Location_sp_2 (PagedFieldMappings[1][{0}][\"Reporting Location 2\"].Value)",page));
                            }
                        }
                        else
                        {
                           throw new System.MissingMemberException( string.Format("ICS201.Add_PDFReporting_sp_Location_sp_2 (PagedFieldMappings[1][{0}][\"Reporting Location 2\"])",page));
                        }
                    }
                    else
                    {
                       throw new System.MissingMemberException( string.Format("ICS201.Add_PDFReporting_sp_Location_sp_2 (PagedFieldMappings[1][{0}])",page));
                    }
                }
                else
                {
                   throw new System.MissingMemberException( string.Format("ICS201.Add_PDFReporting_sp_Location_sp_2 (PagedFieldMappings[1]"));
                }
            }
            else
            {
               throw new System.NullReferenceException( string.Format("ICS201.Add_PDFReporting_sp_Location_sp_2 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Field "Requested Arrival Time 2" is read and written directly. Its flag below is
		/// independent of the row-1 field.
		/// </summary>
		public string PDFRequested_sp_Arrival_sp_Time_sp_2
		{
			get { return GetString("Requested Arrival Time 2", null); }
			set { SaveString(value, "Requested Arrival Time 2", null); }
		}
		
		public bool PDFRequested_sp_Arrival_sp_Time_sp_2_Set { get { return HasValue("Requested Arrival Time 2"); } }
		
		/// <summary>
		/// Saves "Requested Arrival Time 2" for one page. For example, with page 1 mapped,
		/// Add_PDFRequested_sp_Arrival_sp_Time_sp_2(1, "0800") calls SaveString("0800", mappedName,
		/// null).
		/// </summary>
		public void Add_PDFRequested_sp_Arrival_sp_Time_sp_2(int page, string value)
		{
            if(this.PagedFieldMappings!= null)
            {
                if (this.PagedFieldMappings.ContainsKey(1))
                {
                    if (this.PagedFieldMappings[1].ContainsKey(page))
                    {
		                if(this.PagedFieldMappings[1][page].ContainsKey("Requested Arrival Time 2"))
		                {
		                    if(this.PagedFieldMappings[1][page]["Requested Arrival Time 2"].Value != null)
		                    {
                                SaveString(value, this.PagedFieldMappings[1][page]["Requested Arrival Time 2"].Value,null);
                            }
                            else
                            {
                                throw new System.NullReferenceException( string.Format("ICS201.Add_PDFRequested_sp_Arrival_sp_Time_sp_2 (PagedFieldMappings[1][{0}][\"Requested Arrival Time 2\"].Value)",page));
                            }
                        }
                        else
                        {
                           throw new System.MissingMemberException( string.Format("ICS201.Add_PDFRequested_sp_Arrival_sp_Time_sp_2 (PagedFieldMappings[1][{0}][\"Requested Arrival Time 2\"])",page));
                        }
                    }
                    else
                    {
                       throw new System.MissingMemberException( string.Format("ICS201.Add_PDFRequested_sp_Arrival_sp_Time_sp_2 (PagedFieldMappings[1][{0}])",page));
                    }
                }
                else
                {
                   throw new System.MissingMemberException( string.Format("ICS201.Add_PDFRequested_sp_Arrival_sp_Time_sp_2 (PagedFieldMappings[1]"));
                }
            }
            else
            {
               throw new System.NullReferenceException( string.Format("ICS201.Add_PDFRequested_sp_Arrival_sp_Time_sp_2 (PagedFieldMappings)"));
			}
		}

		/// <summary>
		/// Field "Branch 3" uses the same GetString and SaveString pattern as the other properties,
		/// with the literal name and a null third argument.
		/// </summary>
		public string PDFBranch_sp_3
		{
			get { return GetString("Branch 3", null); }
			set { SaveString(value, "Branch 3", null); }
		}
		
		/// <summary>
		/// Reports whether a value is stored under the literal "Branch 3". It is the last member of
		/// this partial class.
		/// </summary>
		public bool PDFBranch_sp_3_Set { get { return HasValue("Branch 3"); } }
    }
}
