/*
 * Two event handlers of the tinfper page class. E148C2 passes an entry for the current Personas
 * record to pcarlog, has prpr010 set the consecutive A122PerConPer in insert mode, and refreshes
 * AV46Foto7 through pro014. In update mode it then compares each tracked field with its O-prefixed
 * previous value and sends pcarlog an old/new message for every field that differs. E158C2 opens
 * wv0098.aspx in a popup with an encrypted query, swaps which photo image is visible, and loads
 * the photo from pro014 into the second image. Both send changed values to the page through
 * AssignAttri and AssignProp, and both recompute n141PerNumDoc after pro014 because pro014 takes
 * the document number by ref.
 */
using System;
using System.Xml.Serialization;
using System.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class tinfper : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Runs the first pcarlog call in every mode, then one old/new message per changed field.
		/// Each field check is guarded by Gx_mode being "UPD", so in "INS" or any other mode only
		/// the first call and the pro014 refresh happen.
		/// </summary>
		protected void E148C2( )
		{
			// Built before prpr010 runs, so in insert mode this text holds the consecutive as it
			// was before prpr010 changed it. The number is trimmed, so 42 becomes "Personas
			// Consecutivo:42".
			AV36regafec = "Personas Consecutivo:"+StringUtil.Trim( StringUtil.Str( (decimal)(A122PerConPer), 10, 0));
			// The literals go through GXt_char1 and GXt_char2 because pcarlog takes every argument
			// by ref and a literal cannot be passed that way. The same two temporaries are reused
			// for each later call.
			GXt_char1 = "Personas" ;
			GXt_char2 = "" ;
			new pcarlog(context ).execute(  ref  GXt_char1,  ref  Gx_mode,  ref  AV7UsuCod,  ref  AV36regafec,  ref  GXt_char2) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// prpr010 receives the consecutive by ref and may change it. The new value is then
				// written back to the page as up to 6 integer digits with leading spaces removed.
				new prpr010(context ).execute( ref  A122PerConPer) ;
				AssignAttri("", false, "A122PerConPer", StringUtil.LTrimStr( (decimal)(A122PerConPer), 6, 0));
			}
			// The fourth argument to pro014 is passed through a temporary because it is by ref.
			// This handler passes 2, while E158C2 passes 1.
			GXt_int3 = 2;
			new pro014(context ).execute( ref  AV7UsuCod, ref  A141PerNumDoc, out  AV46Foto7, ref  GXt_int3) ;
			AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
			AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
			AssignAttri("", false, "AV46Foto7", AV46Foto7);
			// pro014 may rewrite the document number, so its null indicator is recomputed. A value
			// that is empty or only trailing spaces is flagged as null.
			n141PerNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A141PerNumDoc)) ? true : false);
			// Each block from here compares the current A-prefixed value with the O-prefixed one,
			// which the messages label "Antiguo". AV57LogRegAfe names the field and record, and
			// AV58LogError adds the trimmed old and new values.
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A141PerNumDoc, O141PerNumDoc) != 0 ) )
			{
				AV57LogRegAfe = "Modifica Nro. documento, Consecutivo: "+StringUtil.Trim( StringUtil.Str( (decimal)(A122PerConPer), 10, 0));
				AV58LogError = "Modifica Nro. documento, Consecutivo: "+StringUtil.Trim( StringUtil.Str( (decimal)(A122PerConPer), 10, 0))+" Antiguo: "+StringUtil.Trim( O141PerNumDoc)+" Nuevo: "+StringUtil.Trim( A141PerNumDoc);
				GXt_char2 = "TinfPer" ;
				GXt_char1 = "UPD" ;
				new pcarlog(context ).execute(  ref  GXt_char2,  ref  GXt_char1,  ref  AV7UsuCod,  ref  AV57LogRegAfe,  ref  AV58LogError) ;
				AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
			}
			// The document type is compared as a number, so both codes go through pro319 to get
			// texts for the message. The new code's text lands in AV55TipoDoc1 and the old code's
			// in AV56TipoDoc2.
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( A226PerTipDoc != O226PerTipDoc ) )
			{
				new pro319(context ).execute(  A226PerTipDoc, out  AV55TipoDoc1) ;
				new pro319(context ).execute(  O226PerTipDoc, out  AV56TipoDoc2) ;
				AV57LogRegAfe = "Modifica Tipo de documento, Nro. Documento: "+StringUtil.Trim( A141PerNumDoc);
				AV58LogError = "Modifica Tipo de documento, Nro. Documento: "+StringUtil.Trim( A141PerNumDoc)+" Antiguo: "+StringUtil.Trim( AV56TipoDoc2)+" Nuevo: "+StringUtil.Trim( AV55TipoDoc1);
				GXt_char2 = "TinfPer" ;
				GXt_char1 = "UPD" ;
				new pcarlog(context ).execute(  ref  GXt_char2,  ref  GXt_char1,  ref  AV7UsuCod,  ref  AV57LogRegAfe,  ref  AV58LogError) ;
				AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A239PerPriApe, O239PerPriApe) != 0 ) )
			{
				AV57LogRegAfe = "Modifica Primer Apellido, Nro. Documento: "+StringUtil.Trim( A141PerNumDoc);
				AV58LogError = "Modifica Primer Apellido, Nro. Documento: "+StringUtil.Trim( A141PerNumDoc)+" Antiguo: "+StringUtil.Trim( O239PerPriApe)+" Nuevo: "+StringUtil.Trim( A239PerPriApe);
				GXt_char2 = "TinfPer" ;
				GXt_char1 = "UPD" ;
				new pcarlog(context ).execute(  ref  GXt_char2,  ref  GXt_char1,  ref  AV7UsuCod,  ref  AV57LogRegAfe,  ref  AV58LogError) ;
				AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A240PerSegApe, O240PerSegApe) != 0 ) )
			{
				AV57LogRegAfe = "Modifica Segundo Apellido, Nro. Documento: "+StringUtil.Trim( A141PerNumDoc);
				AV58LogError = "Modifica Segundo Apellido, Nro. Documento: "+StringUtil.Trim( A141PerNumDoc)+" Antiguo: "+StringUtil.Trim( O240PerSegApe)+" Nuevo: "+StringUtil.Trim( A240PerSegApe);
				GXt_char2 = "TinfPer" ;
				GXt_char1 = "UPD" ;
				new pcarlog(context ).execute(  ref  GXt_char2,  ref  GXt_char1,  ref  AV7UsuCod,  ref  AV57LogRegAfe,  ref  AV58LogError) ;
				AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A238PerNombre, O238PerNombre) != 0 ) )
			{
				AV57LogRegAfe = "Modifica Primer Nombre, Nro. Documento: "+StringUtil.Trim( A141PerNumDoc);
				AV58LogError = "Modifica Primer Nombre, Nro. Documento: "+StringUtil.Trim( A141PerNumDoc)+" Antiguo: "+StringUtil.Trim( O238PerNombre)+" Nuevo: "+StringUtil.Trim( A238PerNombre);
				GXt_char2 = "TinfPer" ;
				GXt_char1 = "UPD" ;
				new pcarlog(context ).execute(  ref  GXt_char2,  ref  GXt_char1,  ref  AV7UsuCod,  ref  AV57LogRegAfe,  ref  AV58LogError) ;
				AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A285PerSegNom, O285PerSegNom) != 0 ) )
			{
				AV57LogRegAfe = "Modifica Segundo Nombre, Nro. Documento: "+StringUtil.Trim( A141PerNumDoc);
				AV58LogError = "Modifica Segundo Nombre, Nro. Documento: "+StringUtil.Trim( A141PerNumDoc)+" Antiguo: "+StringUtil.Trim( O285PerSegNom)+" Nuevo: "+StringUtil.Trim( A285PerSegNom);
				GXt_char2 = "TinfPer" ;
				GXt_char1 = "UPD" ;
				new pcarlog(context ).execute(  ref  GXt_char2,  ref  GXt_char1,  ref  AV7UsuCod,  ref  AV57LogRegAfe,  ref  AV58LogError) ;
				AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
			}
			// Status codes are turned into words before the message is built. A code other than 1
			// or 2 leaves AV59Estado1 or AV60Estado2 with whatever it held before, so the message
			// can show an earlier or empty value.
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( A2737PerActEst != O2737PerActEst ) )
			{
				if ( A2737PerActEst == 1 )
				{
					AV59Estado1 = "Activo";
					AssignAttri("", false, "AV59Estado1", AV59Estado1);
				}
				else
				{
					if ( A2737PerActEst == 2 )
					{
						AV59Estado1 = "Inactivo";
						AssignAttri("", false, "AV59Estado1", AV59Estado1);
					}
				}
				if ( O2737PerActEst == 1 )
				{
					AV60Estado2 = "Activo";
					AssignAttri("", false, "AV60Estado2", AV60Estado2);
				}
				else
				{
					if ( O2737PerActEst == 2 )
					{
						AV60Estado2 = "Inactivo";
						AssignAttri("", false, "AV60Estado2", AV60Estado2);
					}
				}
				AV57LogRegAfe = "Modifica Estado, Nro. Documento: "+StringUtil.Trim( A141PerNumDoc);
				AV58LogError = "Modifica Estado, Nro. Documento: "+StringUtil.Trim( A141PerNumDoc)+" Antiguo: "+StringUtil.Trim( AV60Estado2)+" Nuevo: "+StringUtil.Trim( AV59Estado1);
				GXt_char2 = "TinfPer" ;
				GXt_char1 = "UPD" ;
				new pcarlog(context ).execute(  ref  GXt_char2,  ref  GXt_char1,  ref  AV7UsuCod,  ref  AV57LogRegAfe,  ref  AV58LogError) ;
				AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
			}
			// This block compares A2663PerPagWeb, but its message text says "correo electrónico".
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A2663PerPagWeb, O2663PerPagWeb) != 0 ) )
			{
				AV57LogRegAfe = "Modifica correo electrónico, Nro. Documento: "+StringUtil.Trim( A141PerNumDoc);
				AV58LogError = "Modifica correo electrónico, Nro. Documento: "+StringUtil.Trim( A141PerNumDoc)+" Antiguo: "+StringUtil.Trim( O2663PerPagWeb)+" Nuevo: "+StringUtil.Trim( A2663PerPagWeb);
				GXt_char2 = "TinfPer" ;
				GXt_char1 = "UPD" ;
				new pcarlog(context ).execute(  ref  GXt_char2,  ref  GXt_char1,  ref  AV7UsuCod,  ref  AV57LogRegAfe,  ref  AV58LogError) ;
				AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
			}
			// Same mapping pattern as the status block, with codes 1, 2 and 3. Any other code
			// leaves AV62Sexo1 or AV63Sexo2 unchanged from before.
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( A1926PerTipSex != O1926PerTipSex ) )
			{
				if ( A1926PerTipSex == 1 )
				{
					AV62Sexo1 = "Masculino";
					AssignAttri("", false, "AV62Sexo1", AV62Sexo1);
				}
				else
				{
					if ( A1926PerTipSex == 2 )
					{
						AV62Sexo1 = "Femenino";
						AssignAttri("", false, "AV62Sexo1", AV62Sexo1);
					}
					else
					{
						if ( A1926PerTipSex == 3 )
						{
							AV62Sexo1 = "No binario";
							AssignAttri("", false, "AV62Sexo1", AV62Sexo1);
						}
					}
				}
				if ( O1926PerTipSex == 1 )
				{
					AV63Sexo2 = "Masculino";
					AssignAttri("", false, "AV63Sexo2", AV63Sexo2);
				}
				else
				{
					if ( O1926PerTipSex == 2 )
					{
						AV63Sexo2 = "Femenino";
						AssignAttri("", false, "AV63Sexo2", AV63Sexo2);
					}
					else
					{
						if ( O1926PerTipSex == 3 )
						{
							AV63Sexo2 = "No binario";
							AssignAttri("", false, "AV63Sexo2", AV63Sexo2);
						}
					}
				}
				AV57LogRegAfe = "Modifica Género, Nro. Documento: "+StringUtil.Trim( A141PerNumDoc);
				AV58LogError = "Modifica Género, Nro. Documento: "+StringUtil.Trim( A141PerNumDoc)+" Antiguo: "+StringUtil.Trim( AV63Sexo2)+" Nuevo: "+StringUtil.Trim( AV62Sexo1);
				GXt_char2 = "TinfPer" ;
				GXt_char1 = "UPD" ;
				new pcarlog(context ).execute(  ref  GXt_char2,  ref  GXt_char1,  ref  AV7UsuCod,  ref  AV57LogRegAfe,  ref  AV58LogError) ;
				AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
			}
			// Last tracked field. Once all checks pass, up to eight old/new messages have been
			// sent, one for each field that changed, in the order the checks appear.
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A2754PerTelCel, O2754PerTelCel) != 0 ) )
			{
				AV57LogRegAfe = "Modifica teléfono celular, Nro. Documento: "+StringUtil.Trim( A141PerNumDoc);
				AV58LogError = "Modifica teléfono celular, Nro. Documento: "+StringUtil.Trim( A141PerNumDoc)+" Antiguo: "+StringUtil.Trim( O2754PerTelCel)+" Nuevo: "+StringUtil.Trim( A2754PerTelCel);
				GXt_char2 = "TinfPer" ;
				GXt_char1 = "UPD" ;
				new pcarlog(context ).execute(  ref  GXt_char2,  ref  GXt_char1,  ref  AV7UsuCod,  ref  AV57LogRegAfe,  ref  AV58LogError) ;
				AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
			}
		}

		/// <summary>
		/// Clears the current photo, opens wv0098.aspx for the same person, shows the second photo
		/// image instead of the first, and fills that image from pro014.
		/// </summary>
		protected void E158C2( )
		{
			AV46Foto7 = "";
			AssignAttri("", false, "AV46Foto7", AV46Foto7);
			// The query holds the page name followed by the URL-encoded, right-trimmed user code
			// and document number, separated by a comma. A checksum of that text is appended, and
			// the result is encrypted with the site key.
			GXKey = Crypto.GetSiteKey( );
			GXEncryptionTmp = "wv0098.aspx"+UrlEncode(StringUtil.RTrim(AV7UsuCod)) + "," + UrlEncode(StringUtil.RTrim(A141PerNumDoc)) ;
			context.PopUp(formatLink("wv0098.aspx") + "?" + Encrypt64( GXEncryptionTmp+Crypto.CheckSum( GXEncryptionTmp, 6), GXKey), new Object[] {"AV7UsuCod","A141PerNumDoc"});
			// Visibility is set to 0 or 1 and sent as a property, which hides imgavFoto and shows
			// imgavFoto2.
			imgavFoto_Visible = 0;
			AssignProp("", false, imgavFoto_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgavFoto_Visible), 5, 0), true);
			imgavFoto2_Visible = 1;
			AssignProp("", false, imgavFoto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgavFoto2_Visible), 5, 0), true);
			GXt_int3 = 1;
			new pro014(context ).execute( ref  AV7UsuCod, ref  A141PerNumDoc, out  AV46Foto7, ref  GXt_int3) ;
			AssignAttri("", false, "AV7UsuCod", AV7UsuCod);
			AssignAttri("", false, "A141PerNumDoc", A141PerNumDoc);
			AssignAttri("", false, "AV46Foto7", AV46Foto7);
			// Recomputed for the same reason as in E148C2, because pro014 can change the document
			// number.
			n141PerNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A141PerNumDoc)) ? true : false);
			AV47Foto2 = AV46Foto7;
			// When AV47Foto2 is blank, the image falls back to AV65Foto2_GXI; otherwise it uses a
			// URL built from the file path. This first assignment uses AV65Foto2_GXI before it is
			// recomputed.
			AssignProp("", false, imgavFoto2_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( AV47Foto2)) ? AV65Foto2_GXI : context.convertURL( context.PathToRelativeUrl( AV47Foto2))), true);
			AssignProp("", false, imgavFoto2_Internalname, "SrcSet", context.GetImageSrcSet( AV47Foto2), true);
			// Recomputes the fallback URL from the new photo path. The next two lines send Bitmap
			// and SrcSet again, so the blank case also picks up this refreshed value.
			AV65Foto2_GXI = GXDbFile.PathToUrl( AV46Foto7);
			AssignProp("", false, imgavFoto2_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( AV47Foto2)) ? AV65Foto2_GXI : context.convertURL( context.PathToRelativeUrl( AV47Foto2))), true);
			AssignProp("", false, imgavFoto2_Internalname, "SrcSet", context.GetImageSrcSet( AV47Foto2), true);
		}
	}
}
