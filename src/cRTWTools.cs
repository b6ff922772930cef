/*
 * Loads keyword-driven text files into the typed DataSet dsRTWTools and writes a campaign file
 * back out from it. Most ReadFile_ methods normalize a folder path, clear the tables they fill,
 * size a frmProgress bar to the file length, then scan line by line, adding a row when a line
 * starts with a known keyword and letting later lines fill columns of the row most recently added.
 * ReadFile_DescrStrat runs a state machine over LoadFileState and hands multi-line blocks to
 * helpers that share its StreamReader and line counter by ref, so a helper that reads ahead moves
 * the caller's position too. WriteDescrStrat and the Write helpers emit the same keywords in a
 * layout the readers parse back, and GenerateEnumTables depends on the character and faction
 * tables being loaded first. Exceptions inside the parsing loops are caught per file and shown in
 * message boxes with the line count reached.
 */
using System;
using System.IO;
using System.Data;

namespace DormeBex
{
	/// <summary>
	/// Only the static members do any work; the instance constructor is empty, so callers use the
	/// class name directly.
	/// </summary>
	internal class cRTWTools
	{
		public cRTWTools()
		{
		}

		
		
		
		/// <summary>
		/// Fills dtDescrNames from descr_names.txt in the folder PathToFile, one row per name per
		/// faction. A trailing backslash is added so the file name can be appended directly. When
		/// the file is absent nothing happens: the table is not cleared, because the Clear call
		/// sits inside the existence check, and no progress form is shown.
		/// </summary>
		public static void ReadFile_DescrNames(ref dsRTWTools dsRTW, string PathToFile)
		{
			Stream mystream = null;
			StreamReader sr = null;
			string txt = null;
			frmProgress fp = null;
			int LineNumber = 0;
			dsRTWTools.dtDescrNamesDataTable dtNames;
			dsRTWTools.dtDescrNamesRow drNames = null;
			// Parser state carried across lines: the faction header and the name section seen most
			// recently apply to every name line until the next header or section line replaces
			// them.
			string Faction = "", SecFaction = "", NameType = "";

			if(!PathToFile.EndsWith(@"\"))
			{
				PathToFile += @"\";
			}
			
			if(File.Exists(PathToFile + "descr_names.txt"))
			{
				fp = new frmProgress();
				fp.progressBar1.Maximum = Convert.ToInt32(new System.IO.FileInfo(PathToFile + "descr_names.txt").Length);
				fp.progressBar1.Value = 0;
				fp.Show();
				dtNames = dsRTW.dtDescrNames;
				dtNames.Clear();
				try
				{
					mystream = File.Open(PathToFile + "descr_names.txt", FileMode.Open);

					if(mystream != null)
					{
						sr = new StreamReader(mystream);
						while(!sr.EndOfStream)
						{
							txt = sr.ReadLine();
							LineNumber += 1;
							// A header names one faction, or two separated by a comma. Example:
							// faction: alpha, beta splits into "faction: alpha" and " beta";
							// Substring(9) drops the eight-character keyword and the space after
							// it, giving Faction alpha and SecFaction beta. Any parts after the
							// second are ignored.
							if(txt.StartsWith("faction:"))
							{
								// Both are reset so a single-faction header never inherits the
								// second faction of the header before it.
								Faction = "";
								SecFaction = "";
								string [] factions = txt.Split(',');
								if(factions.GetUpperBound(0) > 0)
								{
									Faction = factions[0].Substring(9).Trim();
									SecFaction = factions[1].Trim();
								}
								else
								{
									Faction = txt.Substring(9).Trim();
								}
							}
							// Section lines are indented by one tab; each sets the Type stored on
							// the names that follow until another section line appears.
							if(txt.StartsWith("\tcharacters"))
							{
								NameType = "characters";
							}
							if(txt.StartsWith("\tsurnames"))
							{
								NameType = "surnames";
							}
							if(txt.StartsWith("\twomen"))
							{
								NameType = "women";
							}
							// Names are indented by two tabs, which keeps them apart from the
							// one-tab section lines above, and Substring(2) removes exactly those
							// two tabs. While a second faction is active, the same name is stored
							// twice, once under each faction, so a lookup by either faction finds
							// it.
							if(txt.StartsWith("\t\t"))
							{
								drNames = dtNames.NewdtDescrNamesRow();
								drNames.Faction = Faction;
								drNames.Type = NameType;
								drNames.NameText = txt.Substring(2).Trim();
								dtNames.AdddtDescrNamesRow(drNames);
								if(SecFaction != "")
								{
									drNames = dtNames.NewdtDescrNamesRow();
									drNames.Faction = SecFaction;
									drNames.Type = NameType;
									drNames.NameText = txt.Substring(2).Trim();
									dtNames.AdddtDescrNamesRow(drNames);
								}
							}
						}
						dtNames.AcceptChanges();
					}
				}
				catch(Exception Exp)
				{
					// On failure the rows added before the bad line stay in the table. LineNumber
					// counts the lines read so far, so it points at the line that raised the
					// error.
					System.Windows.Forms.MessageBox.Show("There was an error in descr_names.txt at Line Number" + LineNumber.ToString());
					System.Windows.Forms.MessageBox.Show("Read Text: " + txt);
					System.Windows.Forms.MessageBox.Show(Exp.Message);
				}
				finally
				{
					fp.Close();
					if(sr != null)
					{
						sr.Close();
						sr = null;
					}
					if(mystream != null)
					{
						mystream.Close();
						mystream = null;
					}
				}
			}
		}
		
	
		/// <summary>
		/// Fills dtDescrRegions and dtDescrRegionsRGB from descr_regions.txt. Unlike most readers
		/// here, PathToFile is treated as a file path: the folder searched is GetDirectoryName of
		/// it, so its last segment is dropped.
		/// </summary>
		public static void ReadFile_DescrRegions(ref dsRTWTools dsRTW, string PathToFile)
		{

			Stream mystream = null;
			StreamReader sr = null;
			string txt = null;
			int LineNumber = 0;
			frmProgress fp = null;
			dsRTWTools.dtDescrRegionsDataTable dtRegion;
			dsRTWTools.dtDescrRegionsRow drRegion = null;
			dsRTWTools.dtDescrRegionsRGBDataTable dtRegionRGB;
			dsRTWTools.dtDescrRegionsRGBRow drRegionRgb = null;

			 // If the file is not beside PathToFile, a folder is rebuilt from the leading path
			 // segments plus base\. Example: C:\a\b\c\d\e\f\g.txt splits into eight parts with
			 // upper bound 7, so the loop keeps indexes 0 to 4 and yields C:\a\b\c\d\base\;
			 // GetDirectoryName of that trailing-backslash path is C:\a\b\c\d\base.
			 if(! File.Exists(System.IO.Path.GetDirectoryName(PathToFile) + @"\descr_regions.txt")) 
			{
				string [] pathSub;
				pathSub = PathToFile.Split('\\');
				int i;
				string NewPath = "";
				for(i = 0; i < pathSub.GetUpperBound(0)-2;i++)
				{
					NewPath += pathSub[i] + '\\';
				}
				NewPath += "base\\";
				PathToFile = NewPath;
			}
            
			// If neither location holds the file, the method returns with both tables untouched.
			if(File.Exists(System.IO.Path.GetDirectoryName(PathToFile) + @"\descr_regions.txt"))
			{
				fp = new frmProgress();
				fp.progressBar1.Maximum = Convert.ToInt32(new System.IO.FileInfo(System.IO.Path.GetDirectoryName(PathToFile) + @"\descr_regions.txt").Length);
				fp.progressBar1.Value = 0;
				fp.Show();
				dtRegion = dsRTW.dtDescrRegions;
				drRegion = null;
				dtRegion.Clear();
				
				dtRegionRGB = dsRTW.dtDescrRegionsRGB;
				drRegionRgb = null;
				dtRegionRGB.Clear();
				
				try
				{
					mystream = File.Open(System.IO.Path.GetDirectoryName(PathToFile) + @"\descr_regions.txt", FileMode.Open);
					if(mystream != null)
					{
						sr = new StreamReader(mystream);
						while(! sr.EndOfStream)
						{
							txt = sr.ReadLine();
							LineNumber += 1;
							// The bar advances by each line's character count toward a maximum in
							// bytes, so it only approximates progress. Lines read inside a region
							// block below advance neither the bar nor LineNumber, so an error
							// message reports the line number of the region's header line.
							fp.progressBar1.Value += txt.Length;
							// A region block starts with an unindented, non-blank line that is not
							// a ; comment and does not start with a space. The lines after it are
							// read in fixed order with no keywords: an optional legion, then city,
							// faction, rebels, colour, resources, two values and an optional
							// religion.
							if(! txt.StartsWith("\t") && txt != "" && !txt.StartsWith(";") && !txt.StartsWith(" "))
							{
								// The row is added before its columns are set; later assignments
								// still reach it because the table holds this same row object.
								drRegion = dtRegion.NewdtDescrRegionsRow();
								drRegion.Region = txt.Replace('\t', ' ').Trim();
								dtRegion.AdddtDescrRegionsRow(drRegion);

								
								drRegionRgb = dtRegionRGB.NewdtDescrRegionsRGBRow();
								drRegionRgb.Region = txt.Replace('\t', ' ').Trim();
								
								txt = sr.ReadLine();
								// A tab plus legion: is eight characters, so Substring(8) leaves
								// just the legion name; both capitalizations are accepted. When
								// the legion line is present, the city is on the line after it.
								if(txt.StartsWith("\tlegion:") || txt.StartsWith("\tLegion:"))
								{
									drRegion.Legion = txt.Substring(8).Trim();
									txt = sr.ReadLine();
									drRegion.City = txt.Replace('\t', ' ').Trim();
								}
								else
								{
									drRegion.City = txt.Replace('\t', ' ').Trim();
								}
								txt = sr.ReadLine();
								drRegion.Faction = txt.Replace('\t', ' ').Trim();
								 
								txt = sr.ReadLine();
								drRegion.Rebels = txt.Replace('\t', ' ').Trim();
								
								txt = sr.ReadLine();
								// The colour line is stored on both rows. The RGB row is added
								// only now, once its value is known, while the main row was added
								// at the header.
								drRegion.RGB = txt.Replace('\t', ' ').Trim();
								drRegionRgb.RGB = txt.Replace('\t', ' ').Trim();
								dtRegionRGB.AdddtDescrRegionsRGBRow(drRegionRgb);
								
								txt = sr.ReadLine();
								drRegion.Resources = txt.Replace('\t', ' ').Trim();
								 
								txt = sr.ReadLine();
								drRegion.Value1 = txt.Replace('\t', ' ').Trim();
								
								txt = sr.ReadLine();
								drRegion.Value2 = txt.Replace('\t', ' ').Trim();
								
								// Peek returns the next character code without consuming it, or -1
								// at end of stream. 9 is the tab character, so an indented line
								// here is taken as the religion, while anything else is left for
								// the outer loop to read as the next header.
								if(sr.Peek() == 9)
								{
									txt = sr.ReadLine();
									drRegion.Religion = txt.Replace('\t', ' ').Trim();
								}
							}
						}
						dtRegion.AcceptChanges();
					}
				}
				catch(Exception Exp)
				{
					System.Windows.Forms.MessageBox.Show("There was an error in descr_regions.txt at Line Number" + LineNumber.ToString());
					System.Windows.Forms.MessageBox.Show("Read Text: " + txt);
					System.Windows.Forms.MessageBox.Show(Exp.Message);
				}
				finally
				{
					fp.Close();
					if(sr != null)
					{
						sr.Close();
						sr = null;
					}
					if(mystream != null)
					{
						mystream.Close();
						mystream = null;
					}
				}
			}
		}

		/// <summary>
		/// Fills the given faction table from descr_sm_factions.txt, one row per faction line, with
		/// column names equal to the file's keywords. The table is cleared first, even when the
		/// file later fails to open.
		/// </summary>
		public static void ReadFile_DescrSMFactions(ref dsRTWTools.dtDescrSmFactionsDataTable dtDescrFactions,  string PathToFile)
		{
			Stream mystream = null;
			string txt = null;
			int LineNumber = 0;
			StreamReader sr = null;
			DataRow dr = null;
			frmProgress fp = null;
			dtDescrFactions.Clear();
			if(!PathToFile.EndsWith(@"\"))
			{
				PathToFile += @"\";
			}
			
			// Without the file in PathToFile, the path is rebuilt two segments up with Data\
			// appended. Example: C:\a\b\c\ splits into C:, a, b, c and a trailing empty part,
			// upper bound 4, so the loop keeps C: and a, giving C:\a\Data\.
			if(File.Exists(PathToFile + "descr_sm_factions.txt"))
			{
				mystream = File.Open(PathToFile + "descr_sm_factions.txt", FileMode.Open);
			}
			else
			{
				string [] pathSub;
				pathSub = PathToFile.Split('\\');
				int i;
				string NewPath = "";
				for(i = 0; i < pathSub.GetUpperBound(0)-2;i++)
				{
					NewPath += pathSub[i] + '\\';
				}
				NewPath += @"Data\";
				mystream = File.Open(NewPath + "descr_sm_factions.txt", FileMode.Open);
				// PathToFile is replaced so that the FileInfo size lookup below measures the same
				// file that was opened.
				PathToFile = NewPath;
			}
			fp = new frmProgress();
			fp.progressBar1.Maximum = Convert.ToInt32(
				new System.IO.FileInfo(PathToFile + "descr_sm_factions.txt").Length);
			fp.progressBar1.Value = 0;
			fp.Show();
			try
			{
				if(mystream != null)
				{
					sr = new StreamReader(mystream);
					dtDescrFactions.Clear();
					while(!sr.EndOfStream)
					{
						txt = sr.ReadLine();
						LineNumber +=1;
						fp.progressBar1.Value += txt.Length;
						// A faction line starts a new row that later keyword lines fill through
						// dr, so every keyword line must come after some faction line. Example:
						// faction\talpha, beta becomes "faction alpha,beta" after the
						// replacements; Substring(7) and Trim give alpha,beta, and only alpha is
						// stored.
						if(txt.StartsWith("faction"))
						{
							dr = dtDescrFactions.NewRow();
							txt = txt.Replace('\t', ' ');
							txt = txt.Replace(", ", ",");
							string [] factions = (txt.Substring("faction".Length)).Trim().Split(',');
							dr["faction"] = factions[0];
							dtDescrFactions.Rows.Add(dr);
						}
						// Each keyword is tested on its own, and its value is the rest of the line
						// after the keyword, trimmed. txt keeps its tab-free form for the
						// remaining tests, which cannot match again because no two of these
						// prefixes share a start: small_logo_index and logo_index differ, as do
						// rebel_symbol and symbol.
						if(txt.StartsWith("culture"))
						{
							txt = txt.Replace('\t', ' ');
							dr["culture"] = txt.Substring("culture".Length).Trim();
						}
						if(txt.StartsWith("symbol"))
						{
							txt = txt.Replace('\t', ' ');
							dr["symbol"] = txt.Substring("symbol".Length).Trim();
						}
						if(txt.StartsWith("rebel_symbol"))
						{
							txt = txt.Replace('\t', ' ');
							dr["rebel_symbol"] = txt.Substring("rebel_symbol".Length).Trim();
						}
						if(txt.StartsWith("primary_colour"))
						{
							txt = txt.Replace('\t', ' ');
							dr["primary_colour"] = txt.Substring("primary_colour".Length).Trim();
						}
						if(txt.StartsWith("secondary_colour"))
						{
							txt = txt.Replace('\t', ' ');
							dr["secondary_colour"] = txt.Substring("secondary_colour".Length).Trim();
						}
						if(txt.StartsWith("loading_logo"))
						{
							txt = txt.Replace('\t', ' ');
							dr["loading_logo"] = txt.Substring("loading_logo".Length).Trim();
						}
						if(txt.StartsWith("standard_index"))
						{
							txt = txt.Replace('\t', ' ');
							dr["standard_index"] = txt.Substring("standard_index".Length).Trim();
						}
						if(txt.StartsWith("logo_index"))
						{
							txt = txt.Replace('\t', ' ');
							dr["logo_index"] = txt.Substring("logo_index".Length).Trim();
						}
						if(txt.StartsWith("small_logo_index"))
						{
							txt = txt.Replace('\t', ' ');
							dr["small_logo_index"] = txt.Substring("small_logo_index".Length).Trim();
						}
						if(txt.StartsWith("triumph_value"))
						{
							txt = txt.Replace('\t', ' ');
							dr["triumph_value"] = txt.Substring("triumph_value".Length).Trim();
						}
						if(txt.StartsWith("intro_movie"))
						{
							txt = txt.Replace('\t', ' ');
							dr["intro_movie"] = txt.Substring("intro_movie".Length).Trim();
						}
						if(txt.StartsWith("victory_movie"))
						{
							txt = txt.Replace('\t', ' ');
							dr["victory_movie"] = txt.Substring("victory_movie".Length).Trim();
						}
						if(txt.StartsWith("defeat_movie"))
						{
							txt = txt.Replace('\t', ' ');
							dr["defeat_movie"] = txt.Substring("defeat_movie".Length).Trim();
						}
						if(txt.StartsWith("death_movie"))
						{
							txt = txt.Replace('\t', ' ');
							dr["death_movie"] = txt.Substring("death_movie".Length).Trim();
						}
						if(txt.StartsWith("custom_battle_availability"))
						{
							txt = txt.Replace('\t', ' ');
							// These last three keywords skip one extra character after the
							// keyword, which is the separating space because tabs are already
							// spaces. A line holding only the keyword therefore throws, and the
							// error is reported with its line number.
							dr["custom_battle_availability"] = txt.Substring("custom_battle_availability".Length + 1).Trim();
						}
						if(txt.StartsWith("can_sap"))
						{
							txt = txt.Replace('\t', ' ');
							dr["can_sap"] = txt.Substring("can_sap".Length + 1).Trim();
						}
						if(txt.StartsWith("prefers_naval_invasions"))
						{
							txt = txt.Replace('\t', ' ');
							dr["prefers_naval_invasions"] = txt.Substring("prefers_naval_invasions".Length + 1).Trim();
						}
				   }
				}
				else
				{
					System.Windows.Forms.MessageBox.Show("Could not find descr_sm_factions.txt in Data\\ folder");
				}
			}
			catch(Exception Exp)
			{
				System.Windows.Forms.MessageBox.Show("There was an error in descr_sm_factions.txt at Line Number" + LineNumber.ToString());
				System.Windows.Forms.MessageBox.Show(Exp.Message);
			}
			finally
			{
				fp.Close();
				if(sr != null)
				{
					sr.Close();
					sr = null;
				}
				if(mystream != null)
				{
					mystream.Close();
					mystream = null;
				}
			}
		}

		/// <summary>
		/// Overload that forwards the dataset's own faction table, so the rows land in dsRTW.
		/// </summary>
		public static void ReadFile_DescrSMFactions(ref dsRTWTools dsRTW,  string PathToFile)
		{
			dsRTWTools.dtDescrSmFactionsDataTable dtBuildings = dsRTW.dtDescrSmFactions;
			ReadFile_DescrSMFactions(ref dtBuildings, PathToFile);
		}

		/// <summary>
		/// Collects resource type names from descr_sm_resources.txt into dtDescrSmResources,
		/// clearing it first. If the file is not in PathToFile, the same two-segments-up Data\
		/// fallback as ReadFile_DescrSMFactions is used.
		/// </summary>
		public static void ReadFile_DescrSMResources(ref dsRTWTools dsRTW, string PathToFile)
		{
			Stream mystream = null;
			StreamReader sr = null;
			string txt = "";
			dsRTWTools.dtDescrSmResourcesDataTable dtResource = dsRTW.dtDescrSmResources;
			dsRTWTools.dtDescrSmResourcesRow drResource = null;
			dtResource.Clear();
			int LineNumber = 0;
			if(!PathToFile.EndsWith(@"\"))
			{
				PathToFile += @"\";
			}
			
			if(File.Exists(PathToFile + "descr_sm_resources.txt"))
			{
				mystream = File.Open(PathToFile + "descr_sm_resources.txt", FileMode.Open);
			}
			else
			{
				string [] pathSub;
				pathSub = PathToFile.Split('\\');
				int i;
				string NewPath = "";
				for(i = 0; i < pathSub.GetUpperBound(0)-2;i++)
				{
					NewPath += pathSub[i] + '\\';
				}
				NewPath += @"Data\";
				mystream = File.Open(NewPath + "descr_sm_resources.txt", FileMode.Open);
				PathToFile = NewPath;
			}
			frmProgress fp = null;
			fp = new frmProgress();
			fp.progressBar1.Maximum = Convert.ToInt32(new System.IO.FileInfo(PathToFile + "descr_sm_resources.txt").Length);
			fp.progressBar1.Value = 0;
			fp.Show();
			try
			{
				if(mystream != null)
				{
					sr = new StreamReader(mystream);
					while(!sr.EndOfStream)
					{
						txt = sr.ReadLine();
						LineNumber +=1;
						fp.progressBar1.Value += txt.Length;
						// Substring(8) drops type and the next four characters, so names are read
						// from the ninth character on; Trim removes any padding that is left. A
						// type line shorter than eight characters throws.
						if(txt.StartsWith("type"))
						{
							drResource = dtResource.NewdtDescrSmResourcesRow();
							drResource.Type = txt.Substring(8).Trim();
							dtResource.AdddtDescrSmResourcesRow(drResource);
							
						}
					}
				}
			}
			catch(Exception Exp)
			{
				System.Windows.Forms.MessageBox.Show("There was an error reading descr_sm_resources.txt at Line Number " + LineNumber.ToString());
				System.Windows.Forms.MessageBox.Show("Text on Line: " + txt);
				System.Windows.Forms.MessageBox.Show(Exp.Message);
			}
			finally
			{
				fp.Close();
				if(sr != null)
				{
					sr.Close();
					sr = null;
				}
				if(mystream != null)
				{
					mystream.Close();
					mystream = null;
				}
			}
		}

		/// <summary>
		/// Lists ancillary names from export_descr_ancillaries.txt into dtExportDescrAncillaries.
		/// The table is cleared even when the file is absent, in which case it stays empty.
		/// </summary>
		public static void ReadFile_ExportDescrAncillaries(ref dsRTWTools dsRTW, string PathToFile)
		{
			Stream mystream = null;
			StreamReader sr = null;
			string txt = null;
			int LineNumber = 0;

			dsRTWTools.dtExportDescrAncillariesDataTable dtAnci;
			dsRTWTools.dtExportDescrAncillariesRow drAnci = null;
			dtAnci = dsRTW.dtExportDescrAncillaries;
			dtAnci.Clear();

			if(!PathToFile.EndsWith(@"\"))
			{
				PathToFile += @"\";
			}
			if(File.Exists(PathToFile + "export_descr_ancillaries.txt"))
			{
				frmProgress fp = null;
				fp = new frmProgress();
				fp.progressBar1.Maximum = Convert.ToInt32(new System.IO.FileInfo(PathToFile + "export_descr_ancillaries.txt").Length);
				fp.progressBar1.Value = 0;
				fp.Show();

				try
				{
					
					mystream = File.Open(PathToFile + "export_descr_ancillaries.txt", FileMode.Open);

					if(mystream != null)
					{
						sr = new StreamReader(mystream);
						while(!sr.EndOfStream)
						{
							txt = sr.ReadLine();
							LineNumber += 1;
							fp.progressBar1.Value += txt.Length;
							if(txt.StartsWith("Ancillary"))
							{
								drAnci = dtAnci.NewdtExportDescrAncillariesRow();
								// The name is the second space-separated word: "Ancillary foo"
								// gives foo. Words must be separated by a single space, since a
								// double space makes the second element empty.
								drAnci.Ancillary = (txt.Trim()).Split(' ')[1].Trim();
								dtAnci.AdddtExportDescrAncillariesRow(drAnci);
							}
						}
					}
					dtAnci.AcceptChanges();
				}
				catch(Exception Exp)
				{
					System.Windows.Forms.MessageBox.Show("There was an error in export_descr_ancillaries.txt");
					System.Windows.Forms.MessageBox.Show(Exp.Message);
				}
				finally
				{
					fp.Close();
					if(sr != null)
					{
						sr.Close();
						sr = null;
					}
					if(mystream != null)
					{
						mystream.Close();
						mystream = null;
					}
				}
			}
		}
		

		/// <summary>
		/// Reads building types and their level names from export_descr_buildings.txt into two
		/// tables linked by BuildingType. Both tables are cleared first, so a missing file leaves
		/// them empty.
		/// </summary>
		public static void ReadFile_ExportDescrBuilding(ref dsRTWTools dsRTW, string PathToFile)
		{
			Stream mystream = null;
			StreamReader sr = null;
			string txt = null;
			int LineNumber = 0;

			dsRTWTools.dtExportDescrBuildingsDataTable dtBuildings;
			dsRTWTools.dtExportDescrBuildingsRow drBuilding = null;
			dsRTWTools.dtExportDescrBuildings_LevelsDataTable dtBuildingLevels;
			dsRTWTools.dtExportDescrBuildings_LevelsRow drBuildingLevel = null;
			dtBuildings = dsRTW.dtExportDescrBuildings;
			dtBuildingLevels = dsRTW.dtExportDescrBuildings_Levels;
			dtBuildings.Clear();
			dtBuildingLevels.Clear();

			if(!PathToFile.EndsWith(@"\"))
			{
				PathToFile += @"\";
			}
			if(File.Exists(PathToFile + "export_descr_buildings.txt"))
			{
				frmProgress fp = null;
				fp = new frmProgress();
				fp.progressBar1.Maximum = Convert.ToInt32(new System.IO.FileInfo(PathToFile + "export_descr_buildings.txt").Length);
				fp.progressBar1.Value = 0;
				fp.Show();

				try
				{
					
					mystream = File.Open(PathToFile + "export_descr_buildings.txt", FileMode.Open);

					if(mystream != null)
					{
						sr = new StreamReader(mystream);
						while(!sr.EndOfStream)
						{
							txt = sr.ReadLine();
							LineNumber += 1;
							fp.progressBar1.Value += txt.Length;
							// A building line opens a block. The inner loop then consumes lines,
							// starting with this header, up to the first line whose trimmed text
							// is }. Lines consumed there advance the bar and LineNumber
							// themselves, because the outer loop never sees them.
							if(txt.StartsWith("building"))
							{
								string buildingType = txt.Split(' ')[1].Trim();
								drBuilding = dtBuildings.NewdtExportDescrBuildingsRow();
								drBuilding.BuildingType = buildingType;
								dtBuildings.AdddtExportDescrBuildingsRow(drBuilding);
								while(txt.Trim() != "}")
								{
									// Every word after levels becomes one level row. Example:
									// "levels hut house hall" gives three rows for this building,
									// in that order.
									if(txt.Trim().StartsWith("levels"))
									{
										string [] buildingLevels = txt.Trim().Split(' ');
										int i;
										for(i = 1; i <= buildingLevels.GetUpperBound(0); i++)
										{
											drBuildingLevel = dtBuildingLevels.NewdtExportDescrBuildings_LevelsRow();
											drBuildingLevel.BuildingType = drBuilding.BuildingType;
											drBuildingLevel.BuildingLevel = buildingLevels[i].Trim();
											dtBuildingLevels.AdddtExportDescrBuildings_LevelsRow(drBuildingLevel);
										}
									}
									txt = sr.ReadLine();
									LineNumber +=1;
									fp.progressBar1.Value += txt.Length;
								}
							}
						}
						dtBuildings.AcceptChanges();
						dtBuildingLevels.AcceptChanges();
					}
				}
				catch(Exception Exp)
				{
					System.Windows.Forms.MessageBox.Show("There was an error in export_descr_buildings.txt at Line Number" + LineNumber.ToString());
					System.Windows.Forms.MessageBox.Show(Exp.Message);
				}
				finally
				{
					fp.Close();
					if(sr != null)
					{
						sr.Close();
						sr = null;
					}
					if(mystream != null)
					{
						mystream.Close();
						mystream = null;
					}
				}
			}
		}

		/// <summary>
		/// Loads traits, their levels, level effects, triggers, trigger conditions and trigger
		/// effects from export_descr_character_traits.txt into six tables. The rows are tied
		/// together only by text: level and effect rows carry the current trait and level names,
		/// and condition and affect rows carry the current trigger name. The file is opened before
		/// the try block, from PathToFile or from the Data\ fallback two segments up.
		/// </summary>
		public static void ReadFile_ExportDescrCharacterTraits(ref dsRTWTools dsRTW, string PathToFile)
		{
			Stream mystream = null;
			StreamReader sr = null;
			string txt = "";
			int LineNumber = 0;
			frmProgress fp = null;

			if(!PathToFile.EndsWith(@"\"))
			{
				PathToFile += @"\";
			}
			if((File.Exists(PathToFile + "export_descr_character_traits.txt")) == true)
			{
				mystream = File.Open(PathToFile + "export_descr_character_traits.txt", FileMode.Open);
			}
			else
			{
				string [] pathSub;
				pathSub = PathToFile.Split('\\');
				int i;
				string NewPath = "";
				for(i = 0; i < pathSub.GetUpperBound(0)-2;i++)
				{
					NewPath += pathSub[i] + '\\';
				}
				NewPath += @"Data\";
				mystream = File.Open(NewPath + "export_descr_character_traits.txt", FileMode.Open);
				PathToFile = NewPath;
			}
			fp = new frmProgress();
			fp.progressBar1.Maximum = Convert.ToInt32(new System.IO.FileInfo(PathToFile + "export_descr_character_traits.txt").Length);
			fp.progressBar1.Value = 0;
			fp.Show();
			try
			{
				
				dsRTWTools.dtExportTraitLevelsDataTable dtTraitLevels;
				dsRTWTools.dtExportTraitsDataTable dtTraits;
				dsRTWTools.dtExportTraitLevelEffectDataTable dtTraitLevelDetails;
				dsRTWTools.dtExportTraits_TriggersDataTable dtTraitTriggers;
				dsRTWTools.dtExportTraits_TriggerConditionsDataTable dtTraitTriggerConditions;
				dsRTWTools.dtExportTraits_TriggerAffectsDataTable dtTraitTriggerAffects;

				dtTraitTriggerConditions = dsRTW.dtExportTraits_TriggerConditions;
				dtTraitTriggerAffects = dsRTW.dtExportTraits_TriggerAffects;
				dtTraitTriggers = dsRTW.dtExportTraits_Triggers;
				dtTraitLevelDetails = dsRTW.dtExportTraitLevelEffect;
				dtTraitLevels = dsRTW.dtExportTraitLevels;
				dtTraits = dsRTW.dtExportTraits;

				dtTraits.Clear();
				dtTraitLevelDetails.Clear();
				dtTraitLevels.Clear();
				dtTraitTriggerAffects.Clear();
				dtTraitTriggerConditions .Clear();
				dtTraitTriggers.Clear();
				dtTraitTriggerConditions.Clear();
				dtTraitTriggerAffects.Clear();
				dtTraitTriggers.Clear();
				dtTraitLevelDetails.Clear();
				dtTraitLevels.Clear();
				dtTraits.Clear();

				dsRTWTools.dtExportTraitLevelEffectRow drTraitLevelDetails = null;
				dsRTWTools.dtExportTraitLevelsRow drTraitLevel = null;
				dsRTWTools.dtExportTraitsRow drTrait = null;
				// Context for the rows below: CurTrait and CurLevel name the trait and level in
				// force, and Trait holds the name of the trigger most recently read, not a trait.
				string CurTrait = "", CurLevel = "";
				string [] splitup;
				string Trait = "";
				dsRTWTools.dtExportTraits_TriggersRow drTrigger = null;
				dsRTWTools.dtExportTraits_TriggerConditionsRow drTriggerCondition = null;
				dsRTWTools.dtExportTraits_TriggerAffectsRow drTriggerAffect = null;

				if(mystream != null)
				{
					sr = new StreamReader(mystream);
					while(!sr.EndOfStream)
					{
						txt = sr.ReadLine();
						LineNumber +=1;
						fp.progressBar1.Value += txt.Length;

						//read trait into dtExportTraits
						if(txt.StartsWith("Trait"))
						{
							// Only an unindented Trait line starts a trait, and Substring(6) skips
							// the keyword and one separator. The indented keyword lines below are
							// matched after Trim and fill the trait row most recently added.
							CurTrait = txt.Substring(6).Trim();
							drTrait = dtTraits.NewdtExportTraitsRow();
							drTrait.Trait = txt.Substring(6).Trim();
							dtTraits.AdddtExportTraitsRow(drTrait);
						}
						if(txt.Trim().StartsWith("Characters"))
						{
							// Each offset equals its keyword's length, for example 10 for
							// Characters and 16 for NoGoingBackLevel; Trim removes the separator
							// that follows.
							drTrait.Characters = (txt.Trim()).Substring(10).Trim();
						}
						if(txt.Trim().StartsWith("NoGoingBackLevel"))
						{
							drTrait.NoGoingBackLevel = (txt.Trim()).Substring(16).Trim();
						}
						if(txt.Trim().StartsWith("AntiTraits"))
						{
							drTrait.AntiTraits = (txt.Trim()).Substring(10).Trim();
						}
						if(txt.Trim().StartsWith("Hidden"))
						{
							// Hidden carries no value; the line's presence alone sets the flag.
							drTrait.Hidden = true;
						}
						//read trait level into dtExportTraitLevels
						if(txt.Trim().StartsWith("Level"))
						{
							// Level is five characters, so Substring(6) also skips one separator.
							// The new level becomes CurLevel for the effect lines that follow it.
							CurLevel = txt.Trim().Substring(6).Trim();
							drTraitLevel = dtTraitLevels.NewdtExportTraitLevelsRow();
							drTraitLevel.Trait = CurTrait;
							drTraitLevel.Level = txt.Trim().Substring(6).Trim();
							dtTraitLevels.AdddtExportTraitLevelsRow(drTraitLevel);
						}
						if(txt.Trim().StartsWith("Description"))
						{
							drTraitLevel.Description = (txt.Trim()).Substring(11).Trim();
						}
						// The Description test above does not fire on this line, because
						// EffectsDescription does not start with Description, so the two tests
						// never both match.
						if(txt.Trim().StartsWith("EffectsDescription"))
						{
							drTraitLevel.EffectsDescription = (txt.Trim()).Substring(18).Trim();
						}
						if(txt.Trim().StartsWith("GainMessage"))
						{
							drTraitLevel.GainMessage = (txt.Trim()).Substring(11).Trim();
						}		
						if(txt.Trim().StartsWith("Epithet"))
						{
							drTraitLevel.Epithet = (txt.Trim()).Substring(7).Trim();
						}		
						if(txt.Trim().StartsWith("Threshold"))
						{
							drTraitLevel.Threshold = (txt.Trim()).Substring(9).Trim();
						}

						//read trait level effects into dtExportTraitLevelEffect

						if(txt.Trim().StartsWith("Effect") && !(txt.Trim().StartsWith("EffectsDescription")))
						{
							dtTraits.AcceptChanges();
							drTraitLevelDetails = dtTraitLevelDetails .NewdtExportTraitLevelEffectRow();
							drTraitLevelDetails.Trait = CurTrait;
							drTraitLevelDetails.Level = CurLevel;
							// Example: "Effect Speed  2" gives " Speed  2" after Substring(6);
							// replacing the double space, trimming and splitting without empty
							// entries yields Speed and 2. The test above excludes
							// EffectsDescription, which also starts with Effect.
							splitup = ((txt.Trim().Substring(6).Replace("  "," ").Trim()).Split(new char[] {' '}, StringSplitOptions.RemoveEmptyEntries));
							
							drTraitLevelDetails.Effect = splitup[0].Trim();
							drTraitLevelDetails.Value = splitup[1].Trim();
							dtTraitLevelDetails.AdddtExportTraitLevelEffectRow(drTraitLevelDetails);
						}
						if(txt.Trim().StartsWith("Trigger"))
						{
							// A Trigger line starts a trigger row. Its name is the second
							// space-separated word and becomes the context for the WhenToTest,
							// Condition, and-prefixed and Affects lines that follow.
							splitup = (txt.Trim().Split(' '));
							Trait = splitup[1].Trim();
							drTrigger = dtTraitTriggers.NewdtExportTraits_TriggersRow();
							drTrigger.Trigger = Trait;
							dtTraitTriggers.AdddtExportTraits_TriggersRow(drTrigger);
						}
						if(txt.Trim().StartsWith("WhenToTest"))
						{
							splitup = (txt.Trim().Split(' '));
							// WhenToTest fills the trigger row most recently added.
							drTrigger.WhenToTest = splitup[1].Trim();
						}

						// Condition lines and continuation lines starting with and are split on
						// single spaces, and fields are picked by the token count after the
						// keyword. Examples: "Condition IsX" gives CheckType IsX; "Condition IsX
						// foo" gives Value foo; "Condition Attr >= 5" gives CheckType Attr,
						// Conditional >= and Value 5; "Condition Attr Sub >= 5" adds CheckType2
						// Sub. A not after the keyword sets Not and shifts every position by one.
						// Doubled spaces create empty tokens that shift the fields.
						if((txt.Trim().StartsWith("Condition")) || (txt.Trim().StartsWith("and")))
						{
							splitup = (txt.Trim().Split(' '));
							drTriggerCondition = dtTraitTriggerConditions.NewdtExportTraits_TriggerConditionsRow();
							drTriggerCondition.Trigger = Trait;
							string Conditional = "";
							string CheckType = "";
							string TestValue = "";
							string CheckType2 = "";

							if(splitup[1] == "not")
							{
								drTriggerCondition.Not = true;
								CheckType = splitup[2].Trim();
								if(splitup.GetUpperBound(0) > 2)
								{
									TestValue = splitup[3].Trim();
									if(splitup.GetUpperBound(0) > 3)
									{
										TestValue = splitup[4].Trim();
										Conditional = splitup[3].Trim();

										if(splitup.GetUpperBound(0) > 4)
										{
											CheckType2 = splitup[3].Trim();
											Conditional = splitup[4].Trim();
											TestValue = splitup[5].Trim();
										}
									}
								}
							}
							else
							{
								CheckType = splitup[1].Trim();
								if(splitup.GetUpperBound(0) > 1)
								{
									TestValue = splitup[2].Trim();
									if(splitup.GetUpperBound(0) > 2)
									{
										TestValue = splitup[3].Trim();
										Conditional = splitup[2].Trim();

										if(splitup.GetUpperBound(0) > 3)
										{
											CheckType2 = splitup[2].Trim();
											Conditional = splitup[3].Trim();
											TestValue = splitup[4].Trim();
										}
									}
								}
							}
							drTriggerCondition.CheckType = CheckType;
							drTriggerCondition.Conditional = Conditional;
							drTriggerCondition.Value = TestValue;
							drTriggerCondition.CheckType2 = CheckType2;
							dtTraitTriggerConditions.AdddtExportTraits_TriggerConditionsRow(drTriggerCondition);
						}
						// Example: "Affects Brave 1 Chance 20" splits into five tokens, and index
						// 3, the word between the value and the chance, is skipped, giving Affects
						// Brave, AffectsValue 1 and ChanceValue 20. The single Replace turns each
						// pair of spaces into one, so a run of three or more spaces still leaves
						// an empty token.
						if(txt.Trim().StartsWith("Affects"))
						{
							drTriggerAffect = dtTraitTriggerAffects.NewdtExportTraits_TriggerAffectsRow();
							txt = txt.Trim().Replace("  "," " );
							splitup = (txt.Split(' '));
							drTriggerAffect.Trigger = Trait;
							drTriggerAffect.Affects = splitup[1].Trim();
							drTriggerAffect.AffectsValue = splitup[2];
							drTriggerAffect.ChanceValue  = splitup[4];
							dtTraitTriggerAffects.AdddtExportTraits_TriggerAffectsRow(drTriggerAffect);
						}
					}
				}
			}
			catch(Exception Exp)
			{
				System.Windows.Forms.MessageBox.Show("There was an error in export_descr_character_traits.txt at line number " + LineNumber.ToString());
				System.Windows.Forms.MessageBox.Show(Exp.Message);
			}
			finally
			{
				fp.Close();
				if(sr != null)
				{
					sr.Close();
					sr = null;
				}
				if(mystream != null)
				{
					mystream.Close();
					mystream = null;
				}
			}
		}


		/// <summary>
		/// Same parse as the overload above, but the caller supplies the progress form and there is
		/// no Data\ fallback. A missing file shows up as the exception from FileInfo.Length, which
		/// the catch reports. The form is closed only after a complete read; on an error it stays
		/// open for the caller.
		/// </summary>
		public static void ReadFile_ExportDescrCharacterTraits(ref dsRTWTools dsRTW, string PathToFile, ref frmProgress fp)
		{
			Stream mystream = null;
			int LineNumber = 0;

			try
			{
				dsRTWTools.dtExportTraitLevelsDataTable dtTraitLevels;
				dsRTWTools.dtExportTraitsDataTable dtTraits;
				dsRTWTools.dtExportTraitLevelEffectDataTable dtTraitLevelDetails;
				dsRTWTools.dtExportTraits_TriggersDataTable dtTraitTriggers;
				dsRTWTools.dtExportTraits_TriggerConditionsDataTable dtTraitTriggerConditions;
				dsRTWTools.dtExportTraits_TriggerAffectsDataTable dtTraitTriggerAffects;

				dtTraitTriggerConditions = dsRTW.dtExportTraits_TriggerConditions;
				dtTraitTriggerAffects = dsRTW.dtExportTraits_TriggerAffects;
				dtTraitTriggers = dsRTW.dtExportTraits_Triggers;
				dtTraitLevelDetails = dsRTW.dtExportTraitLevelEffect;
				dtTraitLevels = dsRTW.dtExportTraitLevels;
				dtTraits = dsRTW.dtExportTraits;

				dtTraitTriggerConditions.Clear();
				dtTraitTriggerAffects.Clear();
				dtTraitTriggers.Clear();
				dtTraitLevelDetails.Clear();
				dtTraitLevels.Clear();
				dtTraits.Clear();

				StreamReader sr = null;
				string txt = "";
				dsRTWTools.dtExportTraitLevelEffectRow drTraitLevelDetails = null;
				dsRTWTools.dtExportTraitLevelsRow drTraitLevel = null;
				dsRTWTools.dtExportTraitsRow drTrait = null;
				string CurTrait = "", CurLevel = "";
				string [] splitup;
				string Trait = "";
				dsRTWTools.dtExportTraits_TriggersRow drTrigger = null;
				dsRTWTools.dtExportTraits_TriggerConditionsRow drTriggerCondition = null;
				dsRTWTools.dtExportTraits_TriggerAffectsRow drTriggerAffect = null;

				if(!PathToFile.EndsWith(@"\"))
				{
					PathToFile += @"\";
				}
				System.IO.FileInfo fp1 = new FileInfo(PathToFile + "export_descr_character_traits.txt");
				fp.progressBar1.Maximum = Convert.ToInt32(fp1.Length);
				fp.progressBar1.Value = 0;
				fp.Show();
				mystream = File.Open(PathToFile + "export_descr_character_traits.txt", FileMode.Open);
				if(mystream != null)
				{
					sr = new StreamReader(mystream);
					while(!sr.EndOfStream)
					{
						txt = sr.ReadLine();
						LineNumber +=1;
						fp.progressBar1.Value += txt.Length;

						//read trait into dtExportTraits
						if(txt.StartsWith("Trait"))
						{
							CurTrait = txt.Substring(6).Trim();
							drTrait = dtTraits.NewdtExportTraitsRow();
							drTrait.Trait = txt.Substring(6).Trim();
							dtTraits.AdddtExportTraitsRow(drTrait);
						}
						if(txt.Trim().StartsWith("Characters"))
						{
							drTrait.Characters = (txt.Trim()).Substring(10).Trim();
						}
						if(txt.Trim().StartsWith("NoGoingBackLevel"))
						{
							drTrait.NoGoingBackLevel = (txt.Trim()).Substring(16).Trim();
						}
						if(txt.Trim().StartsWith("AntiTraits"))
						{
							drTrait.AntiTraits = (txt.Trim()).Substring(10).Trim();
						}
						if(txt.Trim().StartsWith("Hidden"))
						{
							drTrait.Hidden = true;
						}
						//read trait level into dtExportTraitLevels
						if(txt.Trim().StartsWith("Level"))
						{
							CurLevel = txt.Trim().Substring(6).Trim();
							drTraitLevel = dtTraitLevels.NewdtExportTraitLevelsRow();
							drTraitLevel.Trait = CurTrait;
							drTraitLevel.Level = txt.Trim().Substring(6).Trim();
							dtTraitLevels.AdddtExportTraitLevelsRow(drTraitLevel);
						}
						if(txt.Trim().StartsWith("Description"))
						{
							drTraitLevel.Description = (txt.Trim()).Substring(11).Trim();
						}
						if(txt.Trim().StartsWith("EffectsDescription"))
						{
							drTraitLevel.EffectsDescription = (txt.Trim()).Substring(18).Trim();
						}
						if(txt.Trim().StartsWith("GainMessage"))
						{
							drTraitLevel.GainMessage = (txt.Trim()).Substring(11).Trim();
						}		
						if(txt.Trim().StartsWith("Epithet"))
						{
							drTraitLevel.Epithet = (txt.Trim()).Substring(7).Trim();
						}		
						if(txt.Trim().StartsWith("Threshold"))
						{
							drTraitLevel.Threshold = (txt.Trim()).Substring(9).Trim();
						}

						//read trait level effects into dtExportTraitLevelEffect

						if(txt.Trim().StartsWith("Effect") && !(txt.Trim().StartsWith("EffectsDescription")))
						{
							dtTraits.AcceptChanges();
							drTraitLevelDetails = dtTraitLevelDetails .NewdtExportTraitLevelEffectRow();
							drTraitLevelDetails.Trait = CurTrait;
							drTraitLevelDetails.Level = CurLevel;
							splitup = ((txt.Trim().Substring(6).Replace("  "," ").Trim()).Split(new char[] {' '}, StringSplitOptions.RemoveEmptyEntries));
							drTraitLevelDetails.Effect = splitup[0].Trim();
							drTraitLevelDetails.Value = splitup[1].Trim();
							dtTraitLevelDetails.AdddtExportTraitLevelEffectRow(drTraitLevelDetails);
						}
						if(txt.Trim().StartsWith("Trigger"))
						{
							splitup = (txt.Trim().Split(' '));
							Trait = splitup[1].Trim();
							drTrigger = dtTraitTriggers.NewdtExportTraits_TriggersRow();
							drTrigger.Trigger = Trait;
							dtTraitTriggers.AdddtExportTraits_TriggersRow(drTrigger);
						}
						if(txt.Trim().StartsWith("WhenToTest"))
						{
							splitup = (txt.Trim().Split(' '));
							drTrigger.WhenToTest = splitup[1].Trim();
						}

						if((txt.Trim().StartsWith("Condition")) || (txt.Trim().StartsWith("and")))
						{
							splitup = (txt.Trim().Split(' '));
							drTriggerCondition = dtTraitTriggerConditions.NewdtExportTraits_TriggerConditionsRow();
							drTriggerCondition.Trigger = Trait;
							string Conditional = "";
							string CheckType = "";
							string TestValue = "";
							string CheckType2 = "";

							if(splitup[1] == "not")
							{
								drTriggerCondition.Not = true;
								CheckType = splitup[2].Trim();
								if(splitup.GetUpperBound(0) > 2)
								{
									TestValue = splitup[3].Trim();
									if(splitup.GetUpperBound(0) > 3)
									{
										TestValue = splitup[4].Trim();
										Conditional = splitup[3].Trim();

										if(splitup.GetUpperBound(0) > 4)
										{
											CheckType2 = splitup[3].Trim();
											Conditional = splitup[4].Trim();
											TestValue = splitup[5].Trim();
										}
									}
								}
							}
							else
							{
								CheckType = splitup[1].Trim();
								if(splitup.GetUpperBound(0) > 1)
								{
									TestValue = splitup[2].Trim();
									if(splitup.GetUpperBound(0) > 2)
									{
										TestValue = splitup[3].Trim();
										Conditional = splitup[2].Trim();

										if(splitup.GetUpperBound(0) > 3)
										{
											CheckType2 = splitup[2].Trim();
											Conditional = splitup[3].Trim();
											TestValue = splitup[4].Trim();
										}
									}
								}
							}
							drTriggerCondition.CheckType = CheckType;
							drTriggerCondition.Conditional = Conditional;
							drTriggerCondition.Value = TestValue;
							drTriggerCondition.CheckType2 = CheckType2;
							dtTraitTriggerConditions.AdddtExportTraits_TriggerConditionsRow(drTriggerCondition);
						}
						if(txt.Trim().StartsWith("Affects"))
						{
							drTriggerAffect = dtTraitTriggerAffects.NewdtExportTraits_TriggerAffectsRow();
							txt = txt.Trim().Replace("  "," " );
							splitup = (txt.Split(' '));
							drTriggerAffect.Trigger = Trait;
							drTriggerAffect.Affects = splitup[1].Trim();
							drTriggerAffect.AffectsValue = splitup[2].Trim();
							drTriggerAffect.ChanceValue  = splitup[4].Trim();
							dtTraitTriggerAffects.AdddtExportTraits_TriggerAffectsRow(drTriggerAffect);
						}
					}
					fp.Close();
				}
			}
			catch(Exception Exp)
			{
				System.Windows.Forms.MessageBox.Show("There was an error in export_descr_character_traits.txt at line number " + LineNumber.ToString());
				System.Windows.Forms.MessageBox.Show(Exp.Message);
			}
			finally
			{
				if(mystream !=null)
				{
					mystream.Close();
					mystream = null;
				}
			}
		}




		/// <summary>
		/// Reads unit type names and their ownership lists from export_descr_unit.txt into
		/// dtExportDescrUnit. The table is cleared even when the file is missing.
		/// </summary>
		public static void ReadFile_ExportDescrUnit(ref dsRTWTools dsRTW, string PathToFile)
		{
			Stream mystream = null;
			StreamReader sr = null;
			string txt = null;
			int LineNumber = 0;

			dsRTWTools.dtExportDescrUnitDataTable dtType;
			dsRTWTools.dtExportDescrUnitRow drType = null;
			dtType = dsRTW.dtExportDescrUnit;
			dtType.Clear();

			if(!PathToFile.EndsWith(@"\"))
			{
				PathToFile += @"\";
			}
			if(File.Exists(PathToFile + "export_descr_unit.txt"))
			{
				frmProgress fp = null;
				fp = new frmProgress();
				fp.progressBar1.Maximum = Convert.ToInt32(new System.IO.FileInfo(PathToFile + "export_descr_unit.txt").Length);
				fp.progressBar1.Value = 0;
				fp.Show();

				try
				{
					
					mystream = File.Open(PathToFile + "export_descr_unit.txt", FileMode.Open);

					if(mystream != null)
					{
						sr = new StreamReader(mystream);
						while(!sr.EndOfStream)
						{
							txt = sr.ReadLine();
							LineNumber += 1;
							fp.progressBar1.Value += txt.Length;

							if(txt.StartsWith("type"))
							{
								// Substring(5) skips type and one separator. txt is overwritten
								// with the bare name, so the ownership test on this same pass
								// checks the name, not the original line.
								txt = txt.Substring(5).Trim();
								drType = dtType.NewdtExportDescrUnitRow();
								drType.type = txt;
								dtType.AdddtExportDescrUnitRow(drType);
							}
							if(txt.StartsWith("ownership"))
							{
								// An ownership line fills the unit row most recently added;
								// Substring(9) is the keyword's length, and Trim removes the
								// separator.
								drType.ownership  = txt.Substring(9).Trim();
							}
						}
					}
				}
				catch(Exception Exp)
				{
					System.Windows.Forms.MessageBox.Show("There was an error in export_descr_unit.txt");
					System.Windows.Forms.MessageBox.Show(Exp.Message);
				}
				finally
				{
					fp.Close();
					if(sr != null)
					{
						sr.Close();
						sr = null;
					}
					if(mystream != null)
					{
						mystream.Close();
						mystream = null;
					}
				}
			}
		}

		/// <summary>
		/// Reads entries from text\export_VnVs.txt into dtExportVnV; text\ is appended unless the
		/// folder already ends with it. This overload shows no progress form, and the table is
		/// cleared only after the file opens, so a missing file leaves the old rows in place and is
		/// reported by the catch.
		/// </summary>
		public static void ReadFile_ExportVnVs(ref dsRTWTools dsRTW, string PathToFile)
		{
			Stream mystream = null;
			int LineNumber = 0;


			try
			{
				System.IO.StreamReader sr = null;
				string txt = "";
				dsRTWTools.dtExportVnVDataTable dtVnV;
				dsRTWTools.dtExportVnVRow drVnV = null;
				dtVnV = dsRTW.dtExportVnV;
				if(!PathToFile.EndsWith(@"\"))
				{
					PathToFile += @"\";
				}
				if(!PathToFile.EndsWith(@"text\"))
				{
					PathToFile += @"text\";
				}
			
				mystream = File.Open(PathToFile + "export_VnVs.txt", FileMode.Open);
				if(mystream!=null)
				{
					sr  = new StreamReader(mystream);
					dtVnV.Clear();
					while(!sr.EndOfStream)
					{
						txt = sr.ReadLine();
						LineNumber +=1;
						// An entry line starts with {. If it contains a tab, the key and
						// description share the line; otherwise the description is the whole next
						// line. Example: {Brave}\tBold has its braces turned into spaces and is
						// trimmed to "Brave \tBold", so splitting on the tab gives key Brave and
						// description Bold. Any brace inside the description also becomes a space.
						if(txt.StartsWith("{"))
						{
							if(txt.Contains("\t"))
							{
								txt = txt.Replace('{', ' ');
								txt = txt.Replace('}', ' ');
								txt = txt.Trim();
								string [] splitup = (txt.Split('\t'));
								drVnV = dtVnV.NewdtExportVnVRow();
								drVnV.TraitEnum = splitup[0].Trim();
								drVnV.Description = splitup[1];
							}
							else
							{
								txt = txt.Replace('{', ' ');
								txt = txt.Replace('}', ' ');
								txt = txt.Trim();
								drVnV = dtVnV.NewdtExportVnVRow();
								drVnV.TraitEnum = txt;
								txt = sr.ReadLine();
								LineNumber +=1;
								drVnV.Description = txt;
							}
							dtVnV.AdddtExportVnVRow(drVnV);
						}
					}
				}
			}
			catch(Exception Exp)
			{
				System.Windows.Forms.MessageBox.Show("There was an error in export_VnVs.txt at line number " + LineNumber.ToString());
				System.Windows.Forms.MessageBox.Show(Exp.Message);
			}
			finally
			{
				if(mystream !=null)
				{
					mystream.Close();
					mystream = null;
				}
			}
		}

		/// <summary>
		/// Same parse with a caller-supplied progress form, advanced for every line including the
		/// description line read ahead; here descriptions on a key line are trimmed. The form is
		/// closed only when the read completes.
		/// </summary>
		public static void ReadFile_ExportVnVs(ref dsRTWTools dsRTW, string PathToFile, ref frmProgress fp)
		{
			Stream mystream = null;
			int LineNumber = 0;


			try
			{
				System.IO.StreamReader sr = null;
				string txt = "";
				dsRTWTools.dtExportVnVDataTable dtVnV;
				dsRTWTools.dtExportVnVRow drVnV = null;
				dtVnV = dsRTW.dtExportVnV;
				if(!PathToFile.EndsWith(@"\"))
				{
					PathToFile += @"\";
				}
				if(!PathToFile.EndsWith(@"text\"))
				{
					PathToFile += @"text\";
				}
			
				System.IO.FileInfo fp1 = new FileInfo(PathToFile + "export_VnVs.txt");
				fp.progressBar1.Maximum = Convert.ToInt32(fp1.Length);
				fp.progressBar1.Value = 0;
				fp.Show();
				mystream = File.Open(PathToFile + "export_VnVs.txt", FileMode.Open);
				if(mystream!=null)
				{
					sr  = new StreamReader(mystream);
					dtVnV.Clear();
					while(!sr.EndOfStream)
					{
						txt = sr.ReadLine();
						LineNumber +=1;
						fp.progressBar1.Value += txt.Length;
						if(txt.StartsWith("{"))
						{
							if(txt.Contains("\t"))
							{
								txt = txt.Replace('{', ' ');
								txt = txt.Replace('}', ' ');
								txt = txt.Trim();
								string [] splitup = (txt.Split('\t'));
								drVnV = dtVnV.NewdtExportVnVRow();
								drVnV.TraitEnum = splitup[0].Trim();
								drVnV.Description = splitup[1].Trim();
							}
							else
							{
								txt = txt.Replace('{', ' ');
								txt = txt.Replace('}', ' ');
								txt = txt.Trim();
								drVnV = dtVnV.NewdtExportVnVRow();
								drVnV.TraitEnum = txt;
								txt = sr.ReadLine();
								LineNumber +=1;
								fp.progressBar1.Value += txt.Length;
								drVnV.Description = txt;
							}
							dtVnV.AdddtExportVnVRow(drVnV);
						}
					}
				}
				fp.Close();
			}
			catch(Exception Exp)
			{
				System.Windows.Forms.MessageBox.Show("There was an error in export_VnVs.txt at line number " + LineNumber.ToString());
				System.Windows.Forms.MessageBox.Show(Exp.Message);
			}
			finally
			{
				if(mystream !=null)
				{
					mystream.Close();
					mystream = null;
				}
			}
		}

		/// <summary>
		/// Rebuilds two lookup tables from dtCampaignCharacter and dtCampaignFaction.
		/// dtCampaignCharacterNameEnums gets one row per character, then one row per faction with
		/// CharacterId -1 and an empty name. dtCampaignFactionEnums starts with one row with an
		/// empty faction, then one per faction. Both tables are cleared first, so repeated calls do
		/// not duplicate rows.
		/// </summary>
		public static void GenerateEnumTables(ref dsRTWTools dsRTW)
		{
			dsRTWTools.dtCampaignCharacterNameEnumsDataTable dtNames;
			dsRTWTools.dtCampaignCharacterNameEnumsRow drName =null;
			dtNames = dsRTW.dtCampaignCharacterNameEnums;
			dsRTWTools.dtCampaignFactionEnumsRow drFactionEnum = null;

			dtNames.Clear();
			dsRTW.dtCampaignFactionEnums.Clear();
			drFactionEnum = dsRTW.dtCampaignFactionEnums.NewdtCampaignFactionEnumsRow();
			drFactionEnum.Faction = "";
			dsRTW.dtCampaignFactionEnums.AdddtCampaignFactionEnumsRow(drFactionEnum);
			
			int i;
			for(i=0;i <= dsRTW.dtCampaignCharacter.Rows.Count-1;i++)
			{
				drName = dtNames.NewdtCampaignCharacterNameEnumsRow();
				// CharacterId goes through its string form and Convert.ToInt32, which throws for a
				// DBNull or non-numeric value.
				drName.CharacterId = Convert.ToInt32(dsRTW.dtCampaignCharacter.Rows[i]["CharacterId"].ToString());
				drName.CharacterName = (dsRTW.dtCampaignCharacter.Rows[i]["CharacterName"]).ToString();
				drName.Faction = dsRTW.dtCampaignCharacter.Rows[i]["FactionName"].ToString();
				dtNames.AdddtCampaignCharacterNameEnumsRow(drName);
			}
			for(i=0;i <= dsRTW.dtCampaignFaction.Rows.Count-1;i++)
			{
				drName = dtNames.NewdtCampaignCharacterNameEnumsRow();
				drName.Faction = dsRTW.dtCampaignFaction.Rows[i]["FactionName"].ToString();
				drName.CharacterName  = "";
				drName.CharacterId = -1;
				dtNames.AdddtCampaignCharacterNameEnumsRow(drName);
				drFactionEnum = dsRTW.dtCampaignFactionEnums.NewdtCampaignFactionEnumsRow();
				drFactionEnum.Faction = dsRTW.dtCampaignFaction.Rows[i]["FactionName"].ToString();
				dsRTW.dtCampaignFactionEnums.AdddtCampaignFactionEnumsRow(drFactionEnum);
			}
		}

		/// <summary>
		/// Collects the distinct CheckType values of dtExportTraits_TriggerConditions into
		/// dtCheckType, then writes them one per line, in first-seen order, to CheckTypes1.txt in
		/// PathToFile, which File.Create overwrites. Rows.Find needs a primary key on dtCheckType;
		/// without one it throws MissingPrimaryKeyException, which the catch reports.
		/// </summary>
		public static void Generate_ConditionalEnums(ref dsRTWTools dsRTW, string PathToFile)
		{
			dsRTWTools.dtCheckTypeDataTable dtCheckTypes;
			dtCheckTypes = dsRTW.dtCheckType;
			System.Data.DataRow dr = null;
			dsRTWTools.dtExportTraits_TriggerConditionsDataTable dtTriggerConditions;
			System.Data.DataRow drTrigger = null;
			System.IO.Stream mystream = null;
			System.IO.StreamWriter sw = null;

			dtCheckTypes.Clear();
			try
			{
				dtTriggerConditions = dsRTW.dtExportTraits_TriggerConditions;
				int i;
				for(i = 0; i <= dtTriggerConditions.Rows.Count-1; i++)
				{
					dr = null;
					drTrigger = dtTriggerConditions.Rows[i];
					// Find returns null for a value not yet seen, so each CheckType is added once
					// no matter how many conditions use it.
					dr = dtCheckTypes.Rows.Find(drTrigger["CheckType"].ToString());
					if(dr == null)
					{
						dr = dtCheckTypes.NewRow();
						dr["CheckType"]=drTrigger["CheckType"].ToString();
						dtCheckTypes.Rows.Add(dr);
					}
				}

				if(!PathToFile.EndsWith(@"\"))
				{
					PathToFile += @"\";
				}
				mystream = File.Create(PathToFile + "CheckTypes1.txt");
				if(mystream != null)
				{
					sw = new StreamWriter(mystream);
					for(i = 0; i<= dtCheckTypes.Rows.Count-1; i++)
					{
						sw.WriteLine(dtCheckTypes.Rows[i]["CheckType"].ToString());
					}
				}
			}
			catch(Exception Exp)
			{
				System.Windows.Forms.MessageBox.Show("There was an error in Generating Conditional Enums");
				System.Windows.Forms.MessageBox.Show(Exp.Message);
			}
			finally
			{
				if(sw !=null)
				{
					sw.Close();
					sw = null;
				}
				if(mystream != null)
				{
					mystream.Close();
					mystream = null;
				}
			}
		}
		

		/// <summary>
		/// Appends fixed value lists to dtLookupCampaign, each tagged by vcKeyId: 6 TownSize, 7
		/// Political1, 7 Political2, 2 Gender, 3 Playability and 9 CharacterType rows, 34 in all.
		/// The table is not cleared first, so each call appends another full set. The Playability
		/// and CharacterType strings match the ones ReadFile_DescrStrat stores in the Playability
		/// and CharacterFamilyType columns.
		/// </summary>
		public static void PopulateLookupTable(ref dsRTWTools dsRTW)
		{
			dsRTWTools.dtLookupCampaignDataTable dtLookUp = dsRTW.dtLookupCampaign;
			dsRTWTools.dtLookupCampaignRow drLookUp = null;
			int i;
			// Each inclusive loop bound equals its highest case label, so each case runs once, in
			// order.
			for(i = 0; i <= 5; i++)
			{
				drLookUp = dtLookUp.NewdtLookupCampaignRow();
				drLookUp.vcKeyId = "TownSize";
				switch(i)
				{
					case 0:
						drLookUp.vcData = "village";
						break;
					case 1:
						drLookUp.vcData = "town";
						break;
					case 2:
						drLookUp.vcData = "large_town";
						break;
					case 3:
						drLookUp.vcData = "city";
						break;
					case 4:
						drLookUp.vcData = "large_city";
						break;
					case 5:
						drLookUp.vcData = "huge_city";
						break;
				}
				dtLookUp.AdddtLookupCampaignRow(drLookUp);
			}
			for(i = 0; i <= 6; i++)
			{
				drLookUp = dtLookUp.NewdtLookupCampaignRow();
				drLookUp.vcKeyId = "Political1";
				switch(i)
				{
					case 0:
						drLookUp.vcData = "comfortable";
						break;
					case 1:
						drLookUp.vcData = "balanced";
						break;
					case 2:
						drLookUp.vcData = "bureaucrat";
						break;
					case 3:
						drLookUp.vcData = "religious";
						break;
					case 4:
						drLookUp.vcData = "trader";
						break;
					case 5:
						drLookUp.vcData = "fortified";
						break;
					case 6:
						drLookUp.vcData = "sailor";
						break;
				}
				dtLookUp.AdddtLookupCampaignRow(drLookUp);
			}
			
			for(i = 0; i <= 6; i++)
			{
				drLookUp = dtLookUp.NewdtLookupCampaignRow();
				drLookUp.vcKeyId = "Political2";
				switch(i)
				{
					case 0:
						drLookUp.vcData = "caesar";
						break;
					case 1:
						drLookUp.vcData = "stalin";
						break;
					case 2:
						drLookUp.vcData = "napoleon";
						break;
					case 3:
						drLookUp.vcData = "smith";
						break;
					case 4:
						drLookUp.vcData = "genghis";
						break;
					case 5:
						drLookUp.vcData = "mao";
						break;
					case 6:
						drLookUp.vcData = "henry";
						break;
				}
				dtLookUp.AdddtLookupCampaignRow(drLookUp);
			}

			for(i = 0; i <= 1; i++)
			{
				drLookUp = dtLookUp.NewdtLookupCampaignRow();
				drLookUp.vcKeyId = "Gender";
				switch(i)
				{
					case 0:
						drLookUp.vcData = "male";
						break;
					case 1:
						drLookUp.vcData = "female";
						break;
				}
				dtLookUp.AdddtLookupCampaignRow(drLookUp);
			}

			for(i = 0; i <= 2; i++)
			{
				drLookUp = dtLookUp.NewdtLookupCampaignRow();
				drLookUp.vcKeyId = "Playability";
				switch(i)
				{
					case 0:
						drLookUp.vcData = "playable";
						break;
					case 1:
						drLookUp.vcData = "unlockable";
						break;
					case 2:
						drLookUp.vcData = "nonplayable";
						break;
				}
				dtLookUp.AdddtLookupCampaignRow(drLookUp);
			}
			
			for(i = 0; i <= 8; i++)
			{
				drLookUp = dtLookUp.NewdtLookupCampaignRow();
				drLookUp.vcKeyId = "CharacterType";
				switch(i)
				{
					case 0:
						drLookUp.vcData = "named character";
						break;
					case 1:
						drLookUp.vcData = "diplomat";
						break;
					case 2:
						drLookUp.vcData = "spy";
						break;
					case 3:
						drLookUp.vcData = "assassin";
						break;
					case 4:
						drLookUp.vcData = "admiral";
						break;
					case 5:
						drLookUp.vcData = "general";
						break;
					case 6:
						drLookUp.vcData = "minor";
						break;
					case 7:
						drLookUp.vcData = "leader";
						break;
					case 8:
						drLookUp.vcData = "heir";
						break;
				}
				dtLookUp.AdddtLookupCampaignRow(drLookUp);
			}
			dtLookUp.AcceptChanges();
		}

		/// <summary>
		/// Parses one landmark line into dtCampaignLandmark. Splitting on tabs must give exactly
		/// four fields: keyword, name, x and y; any other count adds nothing. Example:
		/// landmark\tpeak\t10,\t20 gives name peak, CoordX 10 with its comma removed, and CoordY
		/// 20, the layout WriteDescrStrat emits.
		/// </summary>
		public static void ReadLandmark (string sIn, ref dsRTWTools dsRTW)
		{
			dsRTWTools.dtCampaignLandmarkDataTable dtLandmarks;
			dsRTWTools.dtCampaignLandmarkRow drLandmark;
			string[] splitup;
			dtLandmarks = dsRTW.dtCampaignLandmark;
			splitup = (sIn.Split('\t'));
			if(splitup.GetUpperBound(0)==3)
			{
				drLandmark = dtLandmarks.NewdtCampaignLandmarkRow();
				drLandmark.LandmarkName = splitup[1].Replace(",", "");
				drLandmark.CoordX = splitup[2].Replace(",", "");
				drLandmark.CoordY = splitup[3];
				dtLandmarks.AdddtCampaignLandmarkRow(drLandmark);
			}
		}

		/// <summary>
		/// Same layout as ReadLandmark, for resource lines: exactly four tab-separated fields, with
		/// commas stripped from the type and x. WriteDescrStrat writes a comma after the type, and
		/// it is removed here.
		/// </summary>
		public static void ReadResource(string sIn, ref dsRTWTools dsRTW)
		{
			dsRTWTools.dtCampaignResourceDataTable dtResources;
			dsRTWTools.dtCampaignResourceRow drResource;
			string[] splitup;
			dtResources = dsRTW.dtCampaignResource;
			splitup = (sIn.Split('\t'));
			if(splitup.GetUpperBound(0)==3)
			{
				drResource = dtResources.NewdtCampaignResourceRow();
				drResource.ResourceType = splitup[1].Replace(",", "");
				drResource.CoordX = splitup[2].Replace(",", "");
				drResource.CoordY = splitup[3];
				dtResources.AdddtCampaignResourceRow(drResource);
			}
		}

		/// <summary>
		/// Applies a faction header to the faction row already created from the playability lists
		/// and returns that row, or null when the name was not listed. Example: faction\talpha,
		/// comfortable caesar; Substring(8) drops the keyword and one separator, the comma split
		/// gives alpha and comfortable caesar, and the space split gives Political1 and Political2.
		/// Both political words are required, since pols[1] is read unconditionally.
		/// </summary>
		public static dsRTWTools.dtCampaignFactionRow ReadFactionHeader(string sIn, ref StreamReader sr, ref dsRTWTools dsRTW, ref int iLineNumber)
		{
			string[] pols;
			string[] splitup;
			dsRTWTools.dtCampaignFactionDataTable dtFaction;
			dtFaction = dsRTW.dtCampaignFaction;
			dsRTWTools.dtCampaignFactionRow dr;
			sIn = sIn.Substring(8);
			splitup = sIn.Split(',');
			if(splitup[1].StartsWith(" "))
			{
				splitup[1] = splitup[1].Substring(1);
			}
			pols = splitup[1].Split(' ');
			dr = dtFaction.FindByFactionName(splitup[0].Trim());
			if(dr != null)
			{
				dr.Political1 = pols[0].Trim();
				dr.Political2 = pols[1].Trim();
				string txtRead;
				// The header is followed by an optional superfaction line and a denari line, read
				// here through the caller's reader so that LineNumber stays in step. Substring(13)
				// and Substring(7) skip each keyword plus one separator. The last line read is
				// consumed whatever it holds, so the caller never sees it.
				txtRead = sr.ReadLine();
				iLineNumber +=1;
				if(txtRead.StartsWith("superfaction"))
				{
					dr.Superfaction = txtRead.Substring(13).Trim();
					txtRead = sr.ReadLine();
					iLineNumber +=1;
				}
				if (txtRead.StartsWith("denari"))
				{
					dr.Dinari = txtRead.Substring(7).Trim();
				}
			}
			return dr;
		}


		/// <summary>
		/// Fills an existing settlement row from the block after a settlement line, reading through
		/// the shared reader until a line that is exactly }. Unlike ReadSettlement it neither
		/// creates nor adds the settlement row. Field lines are a tab, the keyword, one space and
		/// the value, and the value taken is the second space-separated word.
		/// </summary>
		public static void ReadSettlementDetails(ref StreamReader sr, ref dsRTWTools.dtCampaignSettlementRow drSettlement, ref dsRTWTools.dtCampaignSettlementBuildingDataTable dtSettlementBuilding, ref int iLineNumber)
		{
			string txt = "";
			dsRTWTools.dtCampaignSettlementBuildingRow drlocBuilding;
			// txt starts empty, so the first pass matches nothing and just reads the first line of
			// the block.
			while(txt != "}")
			{
				if(txt.StartsWith("\tlevel"))
				{
					drSettlement.Level = txt.Split(' ')[1].Trim();
				}
				if(txt.StartsWith("\tregion"))
				{
					drSettlement.Region = txt.Split(' ')[1].Trim();
				}
				if(txt.StartsWith("\tyear_founded"))
				{
					drSettlement.YearFounded = txt.Split(' ')[1].Trim();
				}
				if(txt.StartsWith("\tpopulation"))
				{
					drSettlement.Population = txt.Split(' ')[1].Trim();
				}
				if(txt.StartsWith("\tplan_set"))
				{
					drSettlement.PlanSet = txt.Split(' ')[1].Trim();
				}
				if(txt.StartsWith("\tfaction_creator"))
				{
					drSettlement.FactionCreator = txt.Split(' ')[1].Trim();
				}
				if(txt.StartsWith("\tsettlement_tax"))
				{
					drSettlement.SettlementTax = txt.Split(' ')[1].Trim();
				}
				// A building sub-block runs until a line that is exactly a tab followed by }. Its
				// row copies the settlement's Region when created, so the region line must come
				// before any building. Example: \t\ttype walls wooden gives walls wooden after
				// Substring(7), hence BuildingType walls and BuildingLevel wooden; a lone type
				// word leaves the level unset.
				if(txt.StartsWith("\tbuilding"))
				{
					drlocBuilding = dtSettlementBuilding.NewdtCampaignSettlementBuildingRow();
					drlocBuilding.Region = drSettlement.Region;
					while(txt != "\t}")
					{
						if(txt.StartsWith("\t\ttype"))
						{
							string [] splitup = (txt.Substring(7)).Split(' ');
							drlocBuilding.BuildingType = splitup[0].Trim();
							if(splitup.GetUpperBound(0) > 0)
							{
								drlocBuilding.BuildingLevel = splitup[1].Trim();
							}
						}
						txt = sr.ReadLine();
						iLineNumber += 1;
					}
					dtSettlementBuilding.AdddtCampaignSettlementBuildingRow(drlocBuilding);
				}
				txt = sr.ReadLine();
				iLineNumber += 1;
			}
		}

		/// <summary>
		/// Creates a settlement row owned by FactionName from the block after a settlement line,
		/// adds its building rows as they are read, and adds the settlement row itself only after
		/// the closing }. It reads through the caller's reader and counter, so on return the
		/// caller's next line is the one after }.
		/// </summary>
		public static void ReadSettlement(string sIn, ref dsRTWTools dsRTW, ref StreamReader sr, ref int iLineNumber, string FactionName)
		{
			dsRTWTools.dtCampaignSettlementDataTable dtSettlement;
			dsRTWTools.dtCampaignSettlementRow drSettlement = null;
			dsRTWTools.dtCampaignSettlementBuildingDataTable dtSettlementBuilding;
			
			dtSettlement = dsRTW.dtCampaignSettlement;
			dtSettlementBuilding = dsRTW.dtCampaignSettlementBuilding;

			drSettlement = dtSettlement.NewdtCampaignSettlementRow();
			drSettlement.FactionOwner = FactionName;
			string txt = "";
			while(txt != "}")
			{
				if(txt.StartsWith("\tlevel"))
				{
					drSettlement.Level = txt.Split(' ')[1].Trim();
				}
				if(txt.StartsWith("\tregion"))
				{
					drSettlement.Region = txt.Split(' ')[1].Trim();
				}
				if(txt.StartsWith("\tyear_founded"))
				{
					drSettlement.YearFounded = txt.Split(' ')[1].Trim();
				}
				if(txt.StartsWith("\tpopulation"))
				{
					drSettlement.Population = txt.Split(' ')[1].Trim();
				}
				if(txt.StartsWith("\tplan_set"))
				{
					drSettlement.PlanSet = txt.Split(' ')[1].Trim();
				}
				if(txt.StartsWith("\tfaction_creator"))
				{
					drSettlement.FactionCreator = txt.Split(' ')[1].Trim();
				}
				if(txt.StartsWith("\tsettlement_tax"))
				{
					drSettlement.SettlementTax = txt.Split(' ')[1].Trim();
				}
				if(txt.StartsWith("\tbuilding"))
				{
					dsRTWTools.dtCampaignSettlementBuildingRow drlocBuilding;
					drlocBuilding = dtSettlementBuilding.NewdtCampaignSettlementBuildingRow();
					drlocBuilding.Region = drSettlement.Region;
					while(txt != "\t}")
					{
						if(txt.StartsWith("\t\ttype"))
						{
							string [] splitup = (txt.Substring(7)).Split(' ');
							drlocBuilding.BuildingType = splitup[0].Trim();
							if(splitup.GetUpperBound(0) > 0)
							{
								drlocBuilding.BuildingLevel = splitup[1].Trim();
							}
						}
						txt = sr.ReadLine();
						iLineNumber +=1;
					}
					dtSettlementBuilding.AdddtCampaignSettlementBuildingRow(drlocBuilding);
				}
				txt = sr.ReadLine();
				iLineNumber +=1;
			}
			dtSettlement.AdddtCampaignSettlementRow(drSettlement);
		}

		/// <summary>
		/// Adds one trait row per comma-separated entry for drCharacter. Example: "traits  Brave 2
		/// , Smart 1" collapses to "traits Brave 2,Smart 1", and Substring(7) leaves "Brave 2,Smart
		/// 1", giving rows Brave with Threshold 2 and Smart with Threshold 1. An entry with no
		/// second word leaves Threshold unset.
		/// </summary>
		public static void AddTraits(string sIn, ref dsRTWTools.dtCampaignCharacterRow drCharacter, ref dsRTWTools dsRTW)
		{
			dsRTWTools.dtCampaignCharacterTraitDataTable dtCharacterTraits;
			dtCharacterTraits = dsRTW.dtCampaignCharacterTrait;
			sIn = sIn.Replace("  " , " ");
			sIn = sIn.Replace(" , " , ",");
			sIn = sIn.Replace(", " , ",");
			sIn = sIn.Substring(7);
			string [] splitup1;
			string [] splitup2 = null;
			dsRTWTools.dtCampaignCharacterTraitRow drNew;
			splitup1 = sIn.Split(',');
			drNew  = null;
			int i;
			for(i = 0; i <= splitup1.GetUpperBound(0); i++)
			{
				drNew = dtCharacterTraits.NewdtCampaignCharacterTraitRow();
				drNew.CharacterId = drCharacter.CharacterId;
				splitup2 = splitup1[i].Split(' ');
				drNew.Trait = splitup2[0].Trim();
				if(splitup2.GetUpperBound(0) > 0)
				{
					drNew.Threshold = splitup2[1].Trim();
				}
				dtCharacterTraits.AdddtCampaignCharacterTraitRow(drNew);
			}
		}

		/// <summary>
		/// Reads the unit lines that follow an army line, adding one army row per unit for
		/// drCharacter. It reads through the caller's reader and advances the shared line counter.
		/// </summary>
		public static void AddArmy(ref StreamReader sr, ref dsRTWTools.dtCampaignCharacterRow drCharacter, ref dsRTWTools dsRTW, ref int iLineNumber, ref frmProgress fp)
		{
			string txtRead;
			txtRead = sr.ReadLine();
			iLineNumber +=1;
			dsRTWTools.dtCampaignCharacterArmyUnitDataTable dtArmy;
			dsRTWTools.dtCampaignCharacterArmyUnitRow drN = null;
			dtArmy = dsRTW.dtCampaignCharacterArmyUnit;
			// The loop ends at the first line that neither starts with unit nor is a ; comment,
			// such as a blank line. That line is consumed here and is never seen by
			// ReadFile_DescrStrat.
			while(txtRead.StartsWith("unit") || txtRead.StartsWith(";"))
			{
				if((!txtRead.StartsWith(";")) && (txtRead != ""))
				{
					drN = dtArmy.NewdtCampaignCharacterArmyUnitRow();
					drN.CharacterId = drCharacter.CharacterId;
					txtRead = txtRead.Trim();
					txtRead = txtRead.Replace('\t', ' ');
					txtRead = txtRead.Replace("  ", " ");
					// Example: "unit\t\tspear band\t\t\t\texp 1 armour 0 weapon_lvl 0" becomes
					// "unit spear band  exp 1 armour 0 weapon_lvl 0" after the replacements,
					// because four spaces halve to two. Substring(5) drops the keyword, and the
					// split gives spear, band, an empty token, exp, 1, armour, 0, weapon_lvl, 0.
					// The name gathers spear band plus the empty token, which Trim removes.
					string [] splitup = (txtRead.Substring(5).Split(' '));
					string UnitName = "";
					int i;
					for(i = 0; i <= splitup.GetUpperBound(0); i++)
					{
						string txt1 = splitup[i].Trim();
						if(txt1 != "exp")
						{
							// A leading unit token is skipped; every other token before exp
							// becomes part of the unit name.
							if((i != 0) || (txt1 != "unit"))
							{
								UnitName = UnitName + txt1 + " ";
							}
						}
						else
						{
							drN.UnitName = UnitName.Trim();
							// The positions after exp assume the order exp value armour value
							// weapon_lvl value, so i+3 and i+5 skip the armour and weapon_lvl
							// keywords.
							drN.Exp = splitup[i+1].Trim();
							drN.Armour = splitup[i+3].Trim();
							drN.WeaponLvl = splitup[i+5].Trim();
							break;
						}
					}
					dtArmy.AdddtCampaignCharacterArmyUnitRow(drN);
				}
				txtRead = sr.ReadLine();
				iLineNumber +=1;
			}
		}

		/// <summary>
		/// Adds one ancillary row per comma-separated name for drCharacter. Substring(12) removes
		/// ancillaries, eleven characters, plus one separator. Example: "ancillaries a, b , c"
		/// becomes "a, b , c", then "a, b,c", then "a,b,c", giving three rows.
		/// </summary>
		public static void AddAncilliaries (string sIn, ref dsRTWTools.dtCampaignCharacterRow drCharacter, ref dsRTWTools dsRTW)
		{
			sIn  = sIn.Substring(12);
			sIn = sIn.Replace(" , " , ",");
			sIn = sIn.Replace(", " , ",");
			string [] splitup;
			splitup = sIn.Split(',');
			dsRTWTools.dtCampaignCharacterAncillaryDataTable dtAncillaries;
			dsRTWTools.dtCampaignCharacterAncillaryRow drAnc;
			dtAncillaries = dsRTW.dtCampaignCharacterAncillary;
			drAnc = null;
			int i;
			for(i = 0; i <= splitup.GetUpperBound(0); i++)
			{
				drAnc = dtAncillaries.NewdtCampaignCharacterAncillaryRow();
				drAnc.CharacterId = drCharacter.CharacterId;
				drAnc.Ancillary = splitup[i].Trim();
				dtAncillaries.AdddtCampaignCharacterAncillaryRow(drAnc);
			}
		}

		/// <summary>
		/// Finds the first character row whose CharacterName and FactionName both match, and
		/// returns it through drCharacter by its CharacterId. When nothing matches, drCharacter
		/// keeps whatever it held, so callers set it to null first to detect a miss.
		/// </summary>
		public static void FindCharacterByName(string CharacterName, string FactionName, ref dsRTWTools dsRTW, ref dsRTWTools.dtCampaignCharacterRow drCharacter)
		{
			dsRTWTools.dtCampaignCharacterDataTable dtCharacter;
			dtCharacter = dsRTW.dtCampaignCharacter;
			int i;
			for(i = 0; i <= dtCharacter.Rows.Count-1; i++)
			{
				if(dtCharacter.Rows[i]["CharacterName"].ToString() == CharacterName)
				{
					if(dtCharacter.Rows[i]["FactionName"].ToString() == FactionName)
					{
						drCharacter = dtCharacter.FindByCharacterId(Convert.ToInt32(dtCharacter.Rows[i]["CharacterId"].ToString()));
						return;
					}
				}
			}
		}

		/// <summary>
		/// Links characters of one faction from a relative line and returns whether the head
		/// character was found. Example: "relative \tbob,\tann,\t\tcid,\tend", as
		/// Output_RelationshipLine writes it, has its tabs turned into spaces and loses the keyword
		/// through Substring(8); the comma split then gives bob as head, ann as the second name and
		/// cid as a child, while end is skipped.
		/// </summary>
		public static bool  ReadRelativeLine(string sIn, ref dsRTWTools dsRTW, string FactionName)
		{
			string [] splitup = null;
			dsRTWTools.dtCampaignCharacterDataTable dtCharacter;
			dtCharacter = dsRTW.dtCampaignCharacter;
			dsRTWTools.dtCampaignCharacterRow head = null, relative = null;
			bool retVal = false;
			string childName = "";
			sIn = sIn.Replace('\t', ' ');
			splitup = (sIn.Substring(8)).Split(',');
			FindCharacterByName(splitup[0].Trim(),  FactionName, ref dsRTW, ref head);
            
			if(head != null)
			{
				FindCharacterByName(splitup[1].Trim(), FactionName, ref dsRTW, ref relative);
				if(relative != null)
				{
					// The second name becomes the head's spouse only when that character is
					// female, older than 14, and the head has no spouse yet, shown by a MarriedTo
					// of -1; otherwise it is recorded as a child. A second name of none matches no
					// character and changes nothing.
					if((relative.Gender == "female") && (head.MarriedTo == -1) && (relative.Age > 14))
					{
						head.MarriedTo = relative.CharacterId;
						relative.MarriedTo = head.CharacterId;
					}
					else
					{
						relative.ChildOf = head.CharacterId;
					}
				}
				int childCount;
				// Names from index 2 onward are children; the closing end token is skipped.
				for( childCount = 2; childCount <= splitup.GetUpperBound(0); childCount++)
				{
					childName = splitup[childCount].Trim();
					if(childName != "end")
					{
						// relative is cleared first, since an unknown child name leaves it as it was.
						relative = null;
						FindCharacterByName(childName, FactionName, ref dsRTW, ref relative);
						if(relative != null)
						{
							relative.ChildOf = head.CharacterId;
						}
					}
				}
				// true means the head was found, whether or not any relative was.
				retVal = true;
			}
			return retVal;
		}
        
		/// <summary>
		/// Parses a core_attitudes line into dtCampaignCoreAttitude. Three passes collapse runs of
		/// up to eight tabs to one. Example: "core_attitudes\talpha,\tfriendly\t\tbeta, gamma", as
		/// WriteCoreAttitudes writes it, splits into the keyword, "alpha," with its comma blanked
		/// and trimmed to alpha, friendly, and the list "beta, gamma".
		/// </summary>
		public static void ReadCoreAttitude(string sIn, ref dsRTWTools dsRTW)
		{
			dsRTWTools.dtCampaignCoreAttitudeDataTable dtRel;
			dtRel = dsRTW.dtCampaignCoreAttitude;
			dsRTWTools.dtCampaignCoreAttitudeRow drRel = null;
			drRel = dtRel.NewdtCampaignCoreAttitudeRow();
			string sIn1 = sIn.Replace("\t\t", "\t");
			sIn1 = sIn1.Replace("\t\t", "\t");
			sIn1 = sIn1.Replace("\t\t", "\t");
			string [] readIn = sIn1.Split('\t');
			drRel.faction = readIn[1].Replace(',', ' ').Trim();
			drRel.attitude = readIn[2].Trim();
			drRel.factionlist = readIn[3].Trim();
			dtRel.AdddtCampaignCoreAttitudeRow(drRel);
		}

		/// <summary>
		/// Parses a faction_relationships line into dtCampaignFactionRelationships by collapsing
		/// tab runs, dropping spaces before tabs and turning the first comma-space into a tab.
		/// Example: "faction_relationships\talpha, at_war_with\t\tbeta, gamma" becomes keyword,
		/// alpha, at_war_with and "beta, gamma" after the tab split.
		/// </summary>
		public static void ReadFactionRelationShip(string sIn, ref dsRTWTools dsRTW)
		{
			dsRTWTools.dtCampaignFactionRelationshipsDataTable dtRel;
			dtRel = dsRTW.dtCampaignFactionRelationships;
			dsRTWTools.dtCampaignFactionRelationshipsRow drRel = null;
			drRel = dtRel.NewdtCampaignFactionRelationshipsRow();
			sIn = sIn.Replace("\t\t\t", "\t");
			sIn = sIn.Replace("\t\t", "\t").Replace("\t\t", "\t").Replace("\t\t", "\t");
			sIn = sIn.Replace(" \t", "\t");
			sIn = sIn.Replace("  ", " ");
			// Regex.Replace with a count of 1 replaces only the first comma-space, the one after
			// the faction name, so the commas inside the faction list are kept.
			sIn = new System.Text.RegularExpressions.Regex(", ").Replace(sIn.Replace("  ", " "), "\t", 1).Trim();
			string [] readIn = sIn.Split('\t');
			drRel.faction = readIn[1].Trim();
			drRel.relationship = readIn[2].Trim();
			drRel.factionlist = readIn[3].Trim();
			dtRel.AdddtCampaignFactionRelationshipsRow(drRel);
		}

		/// <summary>
		/// The declared order matters: Name through CampaignOptions are reached by adding 1 to the
		/// state, so they must stay in the order those header lines appear in the file. The later
		/// states are selected by keyword checks instead.
		/// </summary>
		private enum LoadFileState
		{ Name, OptionsBi, PlayableFactions, UnLockableFactions, NonPlayableFactions, StartDate, EndDate, CampaignOptions, Landmarks, Resources, FactionHeader, Settlement, Character, Army, Trait, Ancilliary, CharacterRecord, Relatives, CoreAttitudes, FactionRelationships}

		/// <summary>
		/// Reads a whole campaign file at PathToFile, a full file path, into the campaign tables.
		/// Blank lines and ; comments are skipped. Each remaining line may switch the state by its
		/// keyword, and the state then decides how the line is parsed, with block helpers reading
		/// further lines through the same reader.
		/// </summary>
		public static void ReadFile_DescrStrat(ref dsRTWTools dsRTW, string PathToFile)
		{
			Stream mystream = null;
			StreamReader sr = null;
			string txt = "";
			int LineNumber = 0;

			frmProgress fp = null;
			fp = new frmProgress();
			fp.progressBar1.Value = 0;
			fp.Show();
			LoadFileState LoadState = LoadFileState.Name;

			dsRTWTools.dtDescrStratDataTable dtStrat;
			dsRTWTools.dtDescrStratRow drStrat;
			dtStrat = dsRTW.dtDescrStrat;
			// dtDescrStrat is reset to one row named New before the file check, so even a missing
			// file replaces any previous campaign row. The faction, character, settlement and
			// other campaign tables are not cleared here; rows are added to whatever they already
			// hold.
			dtStrat.Clear();
			drStrat = dtStrat.NewdtDescrStratRow();
			drStrat.Campaign = "New";
			dtStrat.AdddtDescrStratRow(drStrat);

			dsRTWTools.dtCampaignCharacterRow drChar = null;
			dsRTWTools.dtCampaignFactionRow drFaction = null;

			dsRTWTools.dtCampaignFactionDataTable dtFactions;
			dsRTWTools.dtCampaignCharacterDataTable dtChars;
			dtFactions = dsRTW.dtCampaignFaction;
			dtChars = dsRTW.dtCampaignCharacter;

			if(File.Exists(PathToFile))
			{
				try
				{
					fp.progressBar1.Maximum = Convert.ToInt32(new System.IO.FileInfo(PathToFile).Length);
					mystream = File.Open(PathToFile, FileMode.Open);
					if(mystream != null)
					{
						sr = new StreamReader(mystream);
						while(! sr.EndOfStream)
						{
							txt = sr.ReadLine();
							LineNumber +=1;
							fp.progressBar1.Value += txt.Length;
							
							if(txt != "")
							{
								if(!txt.StartsWith(";"))
								{
									// These checks run in sequence and the last match wins, which
									// is how overlapping prefixes resolve: faction_relationships
									// also starts with faction, character_record with character,
									// and traits with trait, so the longer keyword is tested
									// later. A keyword line switches the state whatever the state
									// was before.
									if(txt.StartsWith("landmark"))
									{
										LoadState = LoadFileState.Landmarks;
									}
									if(txt.StartsWith("resource"))
									{
										LoadState = LoadFileState.Resources;
									}
									if(txt.StartsWith("faction"))
									{
										LoadState = LoadFileState.FactionHeader;
									}
									if(txt.StartsWith("settlement"))
									{
										LoadState = LoadFileState.Settlement;
									}
									if(txt.StartsWith("character"))
									{
										LoadState = LoadFileState.Character;
									}
									if(txt.StartsWith("trait"))
									{
										LoadState = LoadFileState.Trait;
									}
									if(txt.StartsWith("ancillaries"))
									{
										LoadState = LoadFileState.Ancilliary;
									}
									if(txt.StartsWith("army"))
									{
										LoadState = LoadFileState.Army;
									}
									if(txt.StartsWith("character_record"))
									{
										LoadState = LoadFileState.CharacterRecord;
									}
									if(txt.StartsWith("relative"))
									{
										LoadState = LoadFileState.Relatives;
									}
									if(txt.StartsWith("core_attitudes"))
									{
										LoadState = LoadFileState.CoreAttitudes;
									}
									if(txt.StartsWith("faction_relationships"))
									{
										LoadState = LoadFileState.FactionRelationships;
									}

									// The header states Name through CampaignOptions advance by
									// LoadState += 1; none of the keyword checks above selects
									// them.
									switch (LoadState)
									{
										case LoadFileState.Name:
											if(txt.StartsWith("campaign"))
											{
												// Substring(10) skips campaign plus two separators,
												// matching the two tabs WriteDescrStrat writes after
												// the keyword.
												drStrat.Campaign = txt.Substring(10).Trim();
												LoadState += 1;
											}
											break;

										case LoadFileState.OptionsBi:
											// If the line after the campaign name is options bi,
											// the flag is set and the playable line that follows
											// is skipped by the PlayableFactions case. Without
											// options bi, the playable line itself advances the
											// state here. Other lines are ignored while waiting.
											if(txt.StartsWith("options bi"))
											{
												drStrat.OptionsBI = true;
												LoadState += 1;
											}
											else 
											{
												if(txt.StartsWith("playable"))
												{
													LoadState +=1;
												}
											}
											break;
										
										case LoadFileState.PlayableFactions:
											// Each line up to end becomes a faction row with this
											// list's playability, with tabs removed from the name.
											// The list's header line is skipped, and the end line
											// moves the state to the next list.
											if(!txt.StartsWith("playable"))
											{
												if(!txt.StartsWith("end"))
												{
													drFaction = dtFactions.NewdtCampaignFactionRow();
													drFaction.FactionName = txt.Replace("\t", "").Trim();
													drFaction.Playability = "playable";
													dtFactions.AdddtCampaignFactionRow(drFaction);
													drFaction = null;
												}
												else
												{
													LoadState +=1;
												}
											}
											break;
										
										case LoadFileState.UnLockableFactions:
											if(!txt.StartsWith("unlockable"))
											{
												if(!txt.StartsWith("end"))
												{
													drFaction = dtFactions.NewdtCampaignFactionRow();
													drFaction.FactionName = txt.Replace("\t", "").Trim();
													drFaction.Playability = "unlockable";
													dtFactions.AdddtCampaignFactionRow(drFaction);
													drFaction = null;
												}
												else
												{
													LoadState +=1;
												}
											}
											break;

										case LoadFileState.NonPlayableFactions:
											if(!txt.StartsWith("nonplayable"))
											{
												if(!txt.StartsWith("end"))
												{
													drFaction = dtFactions.NewdtCampaignFactionRow();
													drFaction.FactionName = txt.Replace("\t", "").Trim();
													drFaction.Playability = "nonplayable";
													dtFactions.AdddtCampaignFactionRow(drFaction);
													drFaction = null;
												}
												else
												{
													LoadState +=1;
												}
											}
											break;

										case LoadFileState.StartDate:
											if(txt.StartsWith("start_date"))
											{
												// Substring(11) here and Substring(9) below skip
												// start_date and end_date plus one separator. Other
												// lines met while waiting for these keywords are
												// ignored.
												drStrat.StartDate = txt.Substring(11).Trim();
												LoadState +=1;
											}
											break;
										case LoadFileState.EndDate:
											if(txt.StartsWith("end_date"))
											{
												drStrat.EndDate = txt.Substring(9).Trim();
												LoadState +=1;
											}
											break;												
																				
										case LoadFileState.CampaignOptions:

											if(txt.StartsWith("landmark"))
											{
												LoadState = LoadFileState.Landmarks;
												ReadLandmark(txt, ref dsRTW);
											}
											else if(txt.StartsWith("resource"))
											{
												LoadState = LoadFileState.Resources;
												ReadResource(txt, ref dsRTW);
											}
											else
											{
												// Flag lines must match the whole line exactly, with
												// no padding. A spawn value is the text after its
												// keyword and one separator: 19 plus 1 characters
												// for the brigand value, 18 plus 1 for the pirate
												// value.
												switch(txt)
												{
													case "marian_reforms_disabled":
													drStrat .marian_reforms_disabled = true;
													break;

													case "rebelling_characters_active":
													drStrat.rebelling_characters_active = true;
													break;

													case "gladiator_uprising_disabled":
													drStrat.gladiator_uprising_disabled = true;
													break;

													case "night_battles_enabled":
													drStrat.night_battles_enabled = true;
													break;
													
													default:
														if(txt.StartsWith("brigand_spawn_value"))
														{
															drStrat.brigand_spawn_value = txt.Substring(20).Trim();
														}
														else if(txt.StartsWith("pirate_spawn_value"))
														{
															drStrat.pirate_spawn_value = txt.Substring(19);
														}
														break;

												}
											}
											break;
										
										case LoadFileState.Landmarks:
											// Landmark lines go to ReadLandmark until a resource
											// line moves the state on. That first resource line is
											// parsed too, so it is not lost.
											if(txt.StartsWith("resource"))
											{
												LoadState = LoadFileState.Resources;
												ReadResource(txt, ref dsRTW);
											}
											else
											{
												if(txt.StartsWith("landmark"))
												{
													ReadLandmark(txt, ref dsRTW);
												}
											}
											break;

										case LoadFileState.Resources:
											if(txt.StartsWith("resource"))
											{
												LoadState = LoadFileState.Resources;
												ReadResource(txt, ref dsRTW);
											}
											break;

										case LoadFileState.FactionHeader:
											if(txt.StartsWith("faction"))
											{
												// drFaction becomes the context for the settlement,
												// character and record lines that follow, until the
												// next faction line. It is null when the faction was
												// not in any of the playability lists.
												drFaction = ReadFactionHeader(txt, ref sr, ref dsRTW, ref LineNumber);
												
											}
											break;

										case LoadFileState.Settlement:
											// ReadSettlement consumes the whole block up to }. A
											// settlement line without a faction, or any other
											// non-blank, non-comment line met in this state, shows
											// the message, and reading continues.
											if(txt.StartsWith("settlement") && drFaction != null)
											{
												ReadSettlement(txt, ref dsRTW, ref sr, ref LineNumber, drFaction.FactionName);
											}
											else
											{
												System.Windows.Forms.MessageBox.Show("Attempting to read settlement without faction. Line Number " + LineNumber.ToString());
											}
											break;
										
										case LoadFileState.Character:
											
											if(txt.StartsWith("character") && (! txt.StartsWith("character_record")) && drFaction != null)
											{
												drChar = dtChars.NewdtCampaignCharacterRow();
												drChar.FactionName = drFaction.FactionName;
												string [] splitup;
												// Example: "character\tbob, named character, leader,
												// age 30, , x 5, y 7" loses character and one
												// separator, then splits on commas into bob, named
												// character, leader, age 30, an empty part, x 5 and
												// y 7. Each part's first word is matched: named sets
												// named character, then leader overrides it, since
												// later type words win; age, x and y take their
												// second word; unmatched parts are ignored.
												splitup = (txt.Substring(10)).Replace(", ", ",").Split(',');
												if(! splitup[0].StartsWith("sub_faction"))
												{
													drChar.CharacterName = splitup[0].Trim();
												}
												else
												{
													// With a sub_faction prefix, the name moves to the
													// second part; the type loop still starts at index 1
													// and so also checks the name part.
													drChar.SubFaction = splitup[0].Split(' ')[1].Trim();
													drChar.CharacterName = splitup[1].Trim();
												}
									
												int i;
												string [] splitup2;
												for(i = 1; i <= splitup.GetUpperBound(0);i++)
												{
													splitup2 = (splitup[i].Trim()).Split(' ');
													switch (splitup2[0].Trim())
													{
														case "named":
															drChar.CharacterFamilyType = "named character";
															break;
														case "general":
															drChar.CharacterFamilyType = "general";
															break;
														case "diplomat":
															drChar.CharacterFamilyType = "diplomat";
															break;
														case "spy":
															drChar.CharacterFamilyType = "spy";
															break;
														case "admiral":
															drChar.CharacterFamilyType = "admiral";
															break;
														case "assassin":
															drChar.CharacterFamilyType = "assassin";
															break;
														case "leader":
															drChar.CharacterFamilyType = "leader";
															break;
														case "heir":
															drChar.CharacterFamilyType = "heir";
															break;
														case "age":
															drChar.Age = Convert.ToInt32(splitup2[1].Trim());
															break;
														case "x":
															drChar.CoordX = splitup2[1].Trim();
															break;
														case "y":
															drChar.CoordY = splitup2[1].Trim();
															break;
													}
												}
												dtChars.AdddtCampaignCharacterRow(drChar);
											}
											break;

										case LoadFileState.Ancilliary:
											// Trait, ancillary and army lines attach to drChar,
											// the character line read most recently, so in the
											// file they must follow that character.
											if(txt.StartsWith("ancillaries"))
											{
												if(drChar != null)
												{
													AddAncilliaries(txt, ref drChar, ref dsRTW);
											
												}
												else
												{
													System.Windows.Forms.MessageBox.Show("Attempting to add Ancillary without character. Line Number " + LineNumber);
												}
											}
											break;
										
										case LoadFileState.Trait:
											if(txt.StartsWith("traits"))
											{
												if(drChar != null)
												{
													AddTraits(txt, ref drChar, ref dsRTW);
											
												}
												else
												{
													System.Windows.Forms.MessageBox.Show("Attempting to add Traits without character. Line Number " + LineNumber);
												}
											}
											break;

										case LoadFileState.Army:
											if(txt.StartsWith("army"))
											{
												if(drChar != null)
												{
													// AddArmy reads the unit lines through the shared
													// reader and counter, and also consumes the line
													// after the last unit.
													AddArmy(ref sr, ref drChar, ref dsRTW, ref LineNumber, ref fp);
												}
												else
												{
													System.Windows.Forms.MessageBox.Show("Attempting to add Army Units without character. Line Number " + LineNumber);
												}
											}
											break;

										case LoadFileState.CharacterRecord:
											if(txt.StartsWith("character_record"))
											{
												if(drFaction != null)
												{
													dsRTWTools.dtCampaignCharacterDataTable dtChar = dsRTW.dtCampaignCharacter;
													dsRTWTools.dtCampaignCharacterRow drN;
													drN = dtChar.NewdtCampaignCharacterRow();
													drN.FactionName = drFaction.FactionName;
													// Substring(18) skips character_record plus two
													// separators, matching the two tabs
													// WriteCharacterRecord writes. Example: "ann,
													// \tfemale, command 0, influence 0, management 0,
													// subterfuge 0, age 20 ,alive" becomes eight comma
													// parts once tabs become spaces and comma-spaces
													// become commas: name, gender, four skills, "age 20
													// " at index 6 and alive at index 7.
													txt = txt.Substring(18).Replace('\t', ' ');
													txt = txt.Replace(", ", ",");
													string [] splitup = (txt.Split(','));

													drN.CharacterName = splitup[0].Trim();
													drN.Gender = splitup[1].Trim();
													// The writer leaves out an unset alive state or
													// leader flag, so a missing one reads as not set.
													drN.Age = Convert.ToInt32((splitup[6].Split(' '))[1].Trim());
													// Every record is stored as a minor character;
													// WriteDescrStrat writes minor characters only as
													// records, never as character lines.
													drN.CharacterFamilyType = "minor";
													if(splitup.Length > 7 && splitup[7].Trim() ==  "alive")
													{
														drN.Alive = true;
													}
													else
													{
														drN.Alive = false;
													}
													
													if(splitup[splitup.Length - 1].Trim() == "never_a_leader")
													{
														drN.NeverALeader = true;
													}
													else
													{
														drN.NeverALeader = false;
													}
													
													dtChars.AdddtCampaignCharacterRow(drN);
											
												}
												else
												{
													System.Windows.Forms.MessageBox.Show("Attempting to add character records without a faction. Line Number " + LineNumber);
												}
											}
											break;

										case LoadFileState.Relatives:
											// Relative lines only link characters already loaded
											// for the current faction, so they must come after the
											// lines of the characters they name.
											if(txt.StartsWith("relative") && drFaction != null)
											{
												ReadRelativeLine(txt, ref dsRTW, drFaction.FactionName);
											}
											break;
						
										case LoadFileState.CoreAttitudes:
											if(txt.StartsWith("core_attitudes"))
											{
												ReadCoreAttitude(txt, ref dsRTW);
											}
											break;
									
										case LoadFileState.FactionRelationships:
											if(txt.StartsWith("faction_relationships"))
											{
												ReadFactionRelationShip(txt, ref dsRTW);
											}
											break;
									}
								}
							}
						}
					}
					// The lookup tables are rebuilt only after a read that finished without an
					// exception.
					GenerateEnumTables(ref dsRTW);
				}
				catch(Exception Exp)
				{
					System.Windows.Forms.MessageBox.Show("Error at line number" + LineNumber);
					System.Windows.Forms.MessageBox.Show(Exp.Message);
				}
				finally
				{
					fp.Close();
					if(sr != null)
					{
						sr.Close();
						sr = null;
					}
					if(mystream != null)
					{
						mystream.Close();
						mystream = null;
					}
				}
			}
			else
			{
				// A missing file only closes the progress form; dtDescrStrat has already been
				// reset.
				fp.Close();
			}
		}

		/// <summary>
		/// Removes every trait row of drCharacter, comparing ids by their string form. The loop
		/// runs backward because Delete removes an Added row from the collection at once, which
		/// would shift the later indexes. AcceptChanges then removes the rows that Delete only
		/// marked Deleted.
		/// </summary>
		public static void Character_RemoveTraits(ref dsRTWTools dsRTW, ref dsRTWTools.dtCampaignCharacterRow drCharacter)
		{
			int i = 0;
			for(i = dsRTW.dtCampaignCharacterTrait.Rows.Count-1; i >= 0; i--)
			{
				if(dsRTW.dtCampaignCharacterTrait.Rows[i]["CharacterId"].ToString() == drCharacter.CharacterId.ToString())
				{
					dsRTW.dtCampaignCharacterTrait.Rows[i].Delete();
				}
			}
			dsRTW.dtCampaignCharacterTrait.AcceptChanges();
		}

		/// <summary>
		/// Same backward delete and AcceptChanges as Character_RemoveTraits, applied to army units.
		/// </summary>
		public static void Character_RemoveArmies(ref dsRTWTools dsRTW, ref dsRTWTools.dtCampaignCharacterRow drCharacter)
		{
			int i = 0;
			for(i = dsRTW.dtCampaignCharacterArmyUnit.Rows.Count-1; i >= 0; i--)
			{
				if(dsRTW.dtCampaignCharacterArmyUnit.Rows[i]["CharacterId"].ToString() == drCharacter.CharacterId.ToString())
				{
					dsRTW.dtCampaignCharacterArmyUnit.Rows[i].Delete();
				}
			}
			dsRTW.dtCampaignCharacterArmyUnit.AcceptChanges();
		}

		/// <summary>
		/// Same backward delete and AcceptChanges as Character_RemoveTraits, applied to
		/// ancillaries.
		/// </summary>
		public static void Character_RemoveAncillaries(ref dsRTWTools dsRTW, ref dsRTWTools.dtCampaignCharacterRow drCharacter)
		{
			int i = 0;
			for(i = dsRTW.dtCampaignCharacterAncillary.Rows.Count-1; i >= 0; i--)
			{
				if(dsRTW.dtCampaignCharacterAncillary.Rows[i]["CharacterId"].ToString() == drCharacter.CharacterId.ToString())
				{
					dsRTW.dtCampaignCharacterAncillary.Rows[i].Delete();
				}
			}
			dsRTW.dtCampaignCharacterAncillary.AcceptChanges();
		}
		
		/// <summary>
		/// Builds the relative line for a named character, heir or leader, or returns an empty
		/// string for any other type. Example: bob married to ann with one child cid gives
		/// "relative \tbob,\tann,\t\tcid,\tend". Without a spouse, the spouse slot is "none, \t",
		/// which ReadRelativeLine matches to no character.
		/// </summary>
		private static string Output_RelationshipLine(ref dsRTWTools dsRTW, ref dsRTWTools.dtCampaignCharacterRow drCharacter)
		{
			string txt = "";
			bool isMarried = false;
			bool HasChild = false;
			dsRTWTools.dtCampaignCharacterRow dr;
			dsRTWTools.dtCampaignCharacterDataTable dtCharacter;
			dtCharacter = dsRTW.dtCampaignCharacter;
			if(drCharacter.CharacterFamilyType == "named character" || drCharacter.CharacterFamilyType == "heir" || drCharacter.CharacterFamilyType == "leader")
			{
				txt = txt + "relative \t";
				txt = txt + drCharacter.CharacterName + ",\t";
				
				dr = dtCharacter.FindByCharacterId(drCharacter.MarriedTo);
				if(dr != null)
				{
					isMarried = true;
					txt = txt + dr.CharacterName + ",\t\t";
				}
				else
				{
					txt = txt + "none, \t";
				}
				System.Data.DataRow [] drs;
				// Children are the current rows whose ChildOf equals this character's id, written
				// oldest first by descending Age.
				drs = dtCharacter.Select("ChildOf = " + drCharacter.CharacterId.ToString(), "Age DESC", System.Data.DataViewRowState.CurrentRows);
				int i;
				if(drs.Length > 0)
				{
					for(i = 0; i <= drs.GetUpperBound(0); i++)
					{
						txt = txt + drs[i]["CharacterName"].ToString() + ",\t";
						HasChild = true;
					}
				}
				txt = txt + "end";
				// A line with neither spouse nor child is replaced by an empty string, which
				// WriteRelationShips skips.
				if(!isMarried && !HasChild)
				{
					txt = "";
				}
			}

			return txt;

		}

		/// <summary>
		/// Writes one character line and its traits, ancillaries and army for a non-minor character
		/// aged 16 or more; other characters produce no output. The layout is the one
		/// ReadFile_DescrStrat's Character case parses.
		/// </summary>
		public static void WriteCharacter(ref dsRTWTools dsRTW, ref dsRTWTools.dtCampaignCharacterRow drCharacter, ref StreamWriter sw)
		{
			if(drCharacter.CharacterFamilyType != "minor" && Convert.ToInt32(drCharacter.Age) >= 16)
			{
				int i = 0;
				sw.Write("character\t");
				if(drCharacter.SubFaction.ToString().Trim() != "")
				{
					sw.Write("sub_faction " + drCharacter.SubFaction + ", ");
				}
				sw.Write(drCharacter.CharacterName);
				sw.Write(", ");
				// Leaders and heirs are written as named character followed by their own word. The
				// reader maps named first and then lets leader or heir override it, which restores
				// the stored type.
				if(drCharacter.CharacterFamilyType == "leader" || drCharacter.CharacterFamilyType == "heir")
				{
					sw.Write("named character, ");
				}
				else
				{
					sw.Write(drCharacter.CharacterFamilyType + ", ");
				}
				if(drCharacter.CharacterFamilyType == "leader")
				{
					sw.Write("leader, ");
				}
				if(drCharacter.CharacterFamilyType == "heir")
				{
					sw.Write("heir, ");
				}
				// The empty slot between age and x produces an empty comma part, which the reader
				// ignores.
				sw.Write("age " + drCharacter.Age + ", , ");
				sw.Write("x " + drCharacter.CoordX + ", ");
				sw.WriteLine("y " + drCharacter.CoordY);

				System.Data.DataRow dr = null;
				
				if(drCharacter.CharacterFamilyType != "general")
				{
					string txt = "";
					dsRTWTools.dtCampaignCharacterTraitDataTable dtTraits;
					dtTraits = dsRTW.dtCampaignCharacterTrait;
					
					for(i = 0; i < dtTraits.Rows.Count; i++)
					{
						// Characterid differs in case from the CharacterId column; looking up a
						// column by name falls back to a case-insensitive match when there is no
						// exact one.
						if(dtTraits.Rows[i]["Characterid"].ToString() == drCharacter.CharacterId.ToString())
						{
							dr = dtTraits.Rows[i];
							// Example: traits Brave 2 and Smart 1 build ", Brave 2, Smart 1";
							// Substring(2) drops the leading comma and space, giving "traits Brave
							// 2, Smart 1", which AddTraits splits back on the commas.
							txt = txt + ", " + dr["Trait"].ToString() + " " + dr["Threshold"];
						}
					}
					if(txt != "")
					{
						txt = txt.Substring(2);
						txt = "traits " + txt;
						sw.WriteLine(txt);
					}
				}

				if(drCharacter.CharacterFamilyType  != "general")
				{
					string txt = "";
					dsRTWTools.dtCampaignCharacterAncillaryDataTable dtAncillaries;
					dtAncillaries = dsRTW.dtCampaignCharacterAncillary;
					
					for(i = 0; i < dtAncillaries.Rows.Count; i++)
					{
						if(dtAncillaries.Rows[i]["Characterid"].ToString() == drCharacter.CharacterId.ToString())
						{
							dr = dtAncillaries.Rows[i];
							txt = txt + ", " + dr["Ancillary"].ToString();
						}
					}
					if(txt != "")
					{
						txt = txt.Substring(2);
						txt = "ancillaries " + txt;
						sw.WriteLine(txt);
					}
				}

				if((drCharacter.CharacterFamilyType == "leader" || drCharacter.CharacterFamilyType == "heir" ||
					drCharacter.CharacterFamilyType == "named character" || drCharacter.CharacterFamilyType == "general" || drCharacter.CharacterFamilyType == "admiral")) 
				{
					// The army header is written only before the first unit that belongs to this
					// character, so a character without units gets no army line.
					bool wroteArmyHeader = false;
					dsRTWTools.dtCampaignCharacterArmyUnitDataTable dtArmies;
					dtArmies = dsRTW.dtCampaignCharacterArmyUnit;
						for(i = 0; i < dtArmies.Rows.Count; i++)
						{
							if(dtArmies.Rows[i]["CharacterId"].ToString() == drCharacter.CharacterId.ToString())
							{
								if(!wroteArmyHeader)
								{
									sw.WriteLine("army");
									wroteArmyHeader = true;
								}
								dr = dtArmies.Rows[i];
								// The unit layout matches AddArmy's parse: the name, then exp,
								// armour and weapon_lvl, each followed by its value.
								sw.WriteLine("unit\t\t" + dr["UnitName"] + "\t\t\t\texp " + dr["Exp"] + " armour " + dr["Armour"] + " weapon_lvl " + dr["WeaponLvl"]);
							}
						}
				}
				// These blank lines end the unit list for AddArmy, which consumes the first line
				// after the last unit.
				sw.WriteLine("");
				sw.WriteLine("");
			}
		}

		public static void WriteRelationShips (ref dsRTWTools dsRTW, ref dsRTWTools.dtCampaignCharacterRow drCharacter, ref StreamWriter sw)
		{
			string txt = Output_RelationshipLine(ref dsRTW, ref drCharacter);
			if(txt != "")
			{
				sw.WriteLine(txt);
			}
		}

		/// <summary>
		/// Writes one settlement block in the layout ReadSettlement parses, with a building
		/// sub-block for every building row whose Region equals this settlement's region. A
		/// building's level is written only when the column holds a value.
		/// </summary>
		public static void WriteSettlement(ref dsRTWTools dsRTW, ref dsRTWTools.dtCampaignSettlementRow drSettlement, ref StreamWriter sw)
		{
			int i = 0;
			sw.WriteLine("settlement");
			sw.WriteLine("{");
								
			sw.WriteLine("\tlevel " + drSettlement.Level);
			sw.WriteLine("\tregion " + drSettlement.Region);
			sw.WriteLine("");
			sw.WriteLine("\tyear_founded " + drSettlement.YearFounded);
			sw.WriteLine("\tpopulation " + drSettlement.Population);
			sw.WriteLine("\tplan_set " + drSettlement.PlanSet);
			sw.WriteLine("\tfaction_creator " + drSettlement.FactionCreator);

			for(i = 0; i < dsRTW.dtCampaignSettlementBuilding.Rows.Count; i++)
			{
				if(dsRTW.dtCampaignSettlementBuilding.Rows[i]["Region"].ToString() == drSettlement.Region)
				{
					sw.WriteLine("\tbuilding");
					sw.WriteLine("\t{");
					sw.Write("\t\ttype ");
					sw.Write(dsRTW.dtCampaignSettlementBuilding.Rows[i]["BuildingType"].ToString());
					if(dsRTW.dtCampaignSettlementBuilding.Rows[i]["BuildingLevel"] != System.DBNull.Value)
					{
						sw.Write(" " + dsRTW.dtCampaignSettlementBuilding.Rows[i]["BuildingLevel"].ToString());
					}
					sw.WriteLine("");

					sw.WriteLine("\t}");
				}
			}
			sw.WriteLine("}");
			sw.WriteLine("");
			sw.WriteLine("");
		}

		/// <summary>
		/// Writes a character_record line for a minor character, skipping males older than 15, so
		/// of the male records WriteDescrStrat asks for, only those aged 15 or younger appear.
		/// Skills are written as 0. The alive and never_a_leader words are added only when set,
		/// each after a comma that the reader splits on.
		/// </summary>
		public static void WriteCharacterRecord(ref dsRTWTools dsRTW, ref dsRTWTools.dtCampaignCharacterRow drCharacter, ref StreamWriter sw)
		{
			if(drCharacter.CharacterFamilyType == "minor")
			{
				bool noData = true;
				if((drCharacter.Gender == "male") && (Convert.ToInt32(drCharacter.Age) > 15))
				{
					noData = false;
				}
				if(noData)
				{

					string txt;
					txt = "";
					txt = txt + "character_record\t\t";
					txt = txt + drCharacter.CharacterName + ", \t";
					txt = txt + drCharacter.Gender + ", "; 
					txt = txt + "command 0, ";
					txt = txt + "influence 0, ";
					txt = txt + "management 0, ";
					txt = txt + "subterfuge 0, ";
					txt = txt + "age " + drCharacter.Age;
					if(drCharacter.Alive)
					{
						txt = txt + " ,alive";
					}
					if(drCharacter.NeverALeader)
					{
						txt = txt + " ,never_a_leader";
					}
					sw.WriteLine(txt);
				}
			}
		}
		/// <summary>
		/// Writes one core_attitudes line per row: keyword, tab, faction, comma and tab, attitude,
		/// two tabs, faction list. ReadCoreAttitude collapses and splits this layout back into the
		/// same fields.
		/// </summary>
		public static void WriteCoreAttitudes(ref dsRTWTools dsRTW, ref StreamWriter sw)
		{
			int i;
			for(i = 0; i < dsRTW.dtCampaignCoreAttitude.Rows.Count; i++)
			{
				sw.Write("core_attitudes\t");
				sw.Write(dsRTW.dtCampaignCoreAttitude.Rows[i]["faction"].ToString());
				sw.Write(",\t");
				sw.Write(dsRTW.dtCampaignCoreAttitude.Rows[i]["attitude"].ToString());
				sw.Write("\t\t");
				sw.WriteLine(dsRTW.dtCampaignCoreAttitude.Rows[i]["factionlist"].ToString());
			}
		}
		
		/// <summary>
		/// Writes faction_relationships lines with a comma and space after the faction;
		/// ReadFactionRelationShip turns only that first comma-space into a tab, so the commas in
		/// the list are kept.
		/// </summary>
		public static void WriteFactionRelationships(ref dsRTWTools dsRTW, ref StreamWriter sw)
		{
			int i;
			for(i = 0; i < dsRTW.dtCampaignFactionRelationships.Rows.Count; i++)
			{
				sw.Write("faction_relationships\t");
				sw.Write(dsRTW.dtCampaignFactionRelationships.Rows[i]["faction"].ToString());
				sw.Write(", ");
				sw.Write(dsRTW.dtCampaignFactionRelationships.Rows[i]["relationship"].ToString());
				sw.Write("\t\t");
				sw.WriteLine(dsRTW.dtCampaignFactionRelationships.Rows[i]["factionlist"].ToString());
			}
		}

		/// <summary>
		/// Writes the campaign row named CampaignName and all campaign tables to PathToFile. The
		/// order is: header and playability lists, dates and options, landmarks, resources, empty
		/// sound emitter and event sections, one section per faction, then diplomacy. Within a
		/// faction, characters precede their relative lines, matching the order the reader needs.
		/// </summary>
		public static void WriteDescrStrat(ref dsRTWTools dsRTW, string PathToFile, string CampaignName)
		{
			Stream mystream = null;
			StreamWriter sw = null;
			int i = 0;
			int j = 0;
			dsRTWTools.dtDescrStratRow drCS = dsRTW.dtDescrStrat.FindByCampaign(CampaignName);
			dsRTWTools.dtCampaignSettlementRow drSettlement = null;
			dsRTWTools.dtCampaignCharacterRow drChar;

			// FileMode.Create creates or truncates the file before the campaign row is checked, so
			// an unknown CampaignName leaves an empty file behind.
			mystream = File.Open(PathToFile, FileMode.Create);
			if(mystream != null && drCS != null)
			{
				try
				{
					sw = new StreamWriter(mystream);
					sw.WriteLine("; Custom campaign script generated by ObviTec's RTW Campaign Editor");
					sw.WriteLine("");
					sw.WriteLine ("campaign\t\t" + drCS.Campaign);
					if(drCS.OptionsBI == true)
					{
						sw.WriteLine("options bi");
					}
					sw.WriteLine("playable");
					// Factions are written under their playability headers in table order, each
					// list closed by end, the word the reader's list states wait for.
					for(i=0; i < dsRTW.dtCampaignFaction.Rows.Count;i++)
					{
						if(dsRTW.dtCampaignFaction.Rows[i]["Playability"].ToString() == "playable")
						{
							sw.WriteLine("\t" + dsRTW.dtCampaignFaction.Rows[i]["FactionName"]);
						}
					}
					sw.WriteLine("end");
					sw.WriteLine("unlockable");
					for(i=0; i < dsRTW.dtCampaignFaction.Rows.Count;i++)
					{
						if(dsRTW.dtCampaignFaction.Rows[i]["Playability"].ToString() == "unlockable")
						{
							sw.WriteLine("\t" + dsRTW.dtCampaignFaction.Rows[i]["FactionName"]);
						}
					}
					sw.WriteLine("end");
					sw.WriteLine("nonplayable");
					for(i=0; i < dsRTW.dtCampaignFaction.Rows.Count;i++)
					{
						if(dsRTW.dtCampaignFaction.Rows[i]["Playability"].ToString() == "nonplayable")
						{
							sw.WriteLine("\t" + dsRTW.dtCampaignFaction.Rows[i]["FactionName"]);
						}
					}
					sw.WriteLine("end");
					sw.WriteLine("");
					sw.WriteLine("");

					sw.WriteLine("start_date\t" + drCS.StartDate);

					sw.WriteLine("end_date\t" + drCS.EndDate);

					sw.WriteLine("");
					
					if(drCS.marian_reforms_disabled)
					{
						sw.WriteLine("marian_reforms_disabled");
					}
					
					if(drCS.rebelling_characters_active)
					{
						sw.WriteLine("rebelling_characters_active");
					}
					
					if(drCS.gladiator_uprising_disabled)
					{
						sw.WriteLine("gladiator_uprising_disabled");
					}
					
					if(drCS.night_battles_enabled)
					{
						sw.WriteLine("night_battles_enabled");
					}
					
					// Spawn lines are written only for non-empty values.
					if(drCS.brigand_spawn_value != "")
					{
						sw.WriteLine("brigand_spawn_value " + drCS.brigand_spawn_value);
					}
										
					if(drCS.pirate_spawn_value != "")
					{
						sw.WriteLine("pirate_spawn_value " + drCS.pirate_spawn_value);
					}
					
					sw.WriteLine("");
					sw.WriteLine(";;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;");
					sw.WriteLine("; >>>> start of landmarks section <<<<");
					sw.WriteLine("");
					for(i = 0; i < dsRTW.dtCampaignLandmark.Rows.Count; i++)
					{
						sw.WriteLine("landmark\t" + dsRTW.dtCampaignLandmark.Rows[i]["LandmarkName"] + "\t" + dsRTW.dtCampaignLandmark.Rows[i]["CoordX"] + ",\t" + dsRTW.dtCampaignLandmark.Rows[i]["CoordY"]);
					}
					sw.WriteLine("");
					sw.WriteLine(";;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;");
					sw.WriteLine("; >>>> start of resources section <<<<");
					sw.WriteLine("");
					for(i = 0; i < dsRTW.dtCampaignResource.Rows.Count; i++)
					{
						sw.WriteLine("resource\t" + dsRTW.dtCampaignResource.Rows[i]["ResourceType"] + ",\t" + dsRTW.dtCampaignResource.Rows[i]["CoordX"] + ",\t" + dsRTW.dtCampaignResource.Rows[i]["CoordY"]);
					}
					sw.WriteLine("");
					sw.WriteLine(";;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;");
					sw.WriteLine("; >>>> start of sound emitters section <<<<");
					sw.WriteLine("");
					sw.WriteLine("");
					sw.WriteLine(";;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;");
					sw.WriteLine("; >>>> start of events section <<<<");
					sw.WriteLine("");
					sw.WriteLine("");
					sw.WriteLine(";;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;");
					sw.WriteLine("; >>>> start of factions section <<<<");
					sw.WriteLine("");
					System.Data.DataRow[] drs;
					dsRTWTools.dtCampaignFactionRow drFaction;
					// For each faction, the header, superfaction and denari lines come first, then
					// its settlements, characters, records and relative lines.
					for(i= 0; i < dsRTW.dtCampaignFaction.Rows.Count; i++)
					{
						drFaction = dsRTW.dtCampaignFaction.FindByFactionName(dsRTW.dtCampaignFaction.Rows[i]["FactionName"].ToString());
						sw.WriteLine("faction\t" + drFaction.FactionName + ", " + drFaction.Political1 + " " + drFaction.Political2);
						if(drFaction.Superfaction != "")
						{
							sw.WriteLine("superfaction " + drFaction.Superfaction);
						}
						sw.WriteLine("denari\t" + drFaction.Dinari);
						// Single quotes in the name are doubled so the Select filter remains a
						// valid string literal; settlements are written sorted by Region.
						drs = dsRTW.dtCampaignSettlement.Select("FactionOwner = '" + drFaction.FactionName.Replace("'", "''") + "'", "Region",System.Data.DataViewRowState.CurrentRows);
						for(j = 0; j <= drs.GetUpperBound(0); j++)
						{
							drSettlement = dsRTW.dtCampaignSettlement.FindByRegion(drs[j]["Region"].ToString());
							if(drSettlement != null)
							{
								WriteSettlement(ref dsRTW, ref drSettlement, ref sw);
							}
						}
						drs = null;
						// Non-minor characters of this faction are written in table order, and
						// WriteCharacter also skips any under 16.
						for(j = 0; j < dsRTW.dtCampaignCharacter.Rows.Count; j++)
						{
							drChar = dsRTW.dtCampaignCharacter.FindByCharacterId(Convert.ToInt32(dsRTW.dtCampaignCharacter.Rows[j]["CharacterId"].ToString()));
							if(drChar.FactionName == drFaction.FactionName && drChar.CharacterFamilyType != "minor")
							{
								WriteCharacter(ref dsRTW, ref drChar, ref sw);
							}
						}
						sw.WriteLine("");
						sw.WriteLine("");

						// Records follow the character lines, males first and then females, each
						// group oldest first.
						drs = dsRTW.dtCampaignCharacter.Select("FactionName = '" + drFaction.FactionName.Replace("'", "''") + "' and Gender = 'male' and CharacterFamilyType = 'minor'", "Age DESC", System.Data.DataViewRowState.CurrentRows);
						for(j = 0; j <= drs.GetUpperBound(0); j++)
						{
							drChar = dsRTW.dtCampaignCharacter.FindByCharacterId(Convert.ToInt32(drs[j]["CharacterId"].ToString()));
							WriteCharacterRecord(ref dsRTW, ref drChar, ref sw);
						}
						drs = null;
						drs = dsRTW.dtCampaignCharacter.Select("FactionName = '" + drFaction.FactionName.Replace("'", "''") + "' and Gender = 'female' and CharacterFamilyType = 'minor'", "Age DESC", System.Data.DataViewRowState.CurrentRows);
						for(j = 0; j <= drs.GetUpperBound(0); j++)
						{
							drChar = dsRTW.dtCampaignCharacter.FindByCharacterId(Convert.ToInt32(drs[j]["CharacterId"].ToString()));
							WriteCharacterRecord(ref dsRTW, ref drChar, ref sw);
						}

						sw.WriteLine("");
						sw.WriteLine("");
						drs = null;
						// Relative lines come last in the faction, so the reader has already
						// loaded every character they name.
						drs = dsRTW.dtCampaignCharacter.Select("FactionName = '" + drFaction.FactionName.Replace("'", "''") + "' and ( CharacterFamilyType = 'leader'  OR CharacterFamilyType = 'heir' OR CharacterFamilyType = 'named character') ", "Age DESC", System.Data.DataViewRowState.CurrentRows);
						for(j = 0; j <= drs.GetUpperBound(0); j++)
						{
							drChar = dsRTW.dtCampaignCharacter.FindByCharacterId(Convert.ToInt32(drs[j]["CharacterId"].ToString()));
							WriteRelationShips(ref dsRTW, ref drChar, ref sw);
						}
						sw.WriteLine("");
						sw.WriteLine("");
					}
					sw.WriteLine("");
					sw.WriteLine(";;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;;");
					sw.WriteLine("; >>>> start of diplomacy section <<<<");
					sw.WriteLine("");
					WriteCoreAttitudes(ref dsRTW, ref sw);
					sw.WriteLine("");
					WriteFactionRelationships(ref dsRTW, ref sw);

					System.Windows.Forms.MessageBox.Show("Finished Generating");
				}
				catch(Exception Exp)
				{
					System.Windows.Forms.MessageBox.Show("Error Generate File");
					System.Windows.Forms.MessageBox.Show(Exp.Message);
				}
				finally
				{
					// The writer is closed before the stream, which flushes its buffered text to
					// the file.
					sw.Close();
					mystream.Close();
					sw = null;
					mystream = null;
				}
			}
			else
			{
				mystream.Close();
			}
		}
	}
}
