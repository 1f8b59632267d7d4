internal partial class Module1
{
  /// <summary>
  /// Records TVLDVDButton as the native name for the managed type Ixvotix.VideoLab.DVDButton
  /// through the VCL name registry. It then returns the pointer it was given, without reading or
  /// writing through it, so the caller gets its own argument back.
  /// </summary>
  internal static unsafe Ixvotix.VideoLab.Native.TVLDVDButton.TLPCompRegisterClass__ *RegisterDvdButton( Ixvotix.VideoLab.Native.TVLDVDButton.TLPCompRegisterClass__ *return_value )
  {
    // Only the two names are recorded here. The class structure that return_value points to is
    // never touched.
    Vcl.Native.Access.RegisterVclName("TVLDVDButton", "Ixvotix.VideoLab.DVDButton");
    return return_value;
  }

  /// <summary>
  /// Resolves a native function name in two stages. It asks this package first and uses
  /// ResolveCollectionItemFunction only when that lookup gives zero, so a function defined here
  /// shadows one of the same name further down the chain.
  /// </summary>
  internal static unsafe int ResolveDvdButtonFunction( sbyte *function_name )
  {
    int return_value;
    // Zero is the only value treated as not found. Any other result, whatever its sign, ends the
    // search at this level.
    int found = VCL_GetFunction(GetPackageInstance(), function_name);
    if(found != 0)
    {
      return_value = found;
    }
    else
    {
      // The fallback's result passes through unchanged, including zero when the next resolver also
      // finds nothing.
      return_value = ResolveCollectionItemFunction(function_name);
    }
    return return_value;
  }

  /// <summary>
  /// Records the native-to-managed name pair for TVLDVDBasicList and returns its argument
  /// untouched, like every Register method here.
  /// </summary>
  internal static unsafe Ixvotix.VideoLab.Native.TVLDVDBasicList.TLPCompRegisterClass__ *RegisterDvdBasicList( Ixvotix.VideoLab.Native.TVLDVDBasicList.TLPCompRegisterClass__ *return_value )
  {
    Vcl.Native.Access.RegisterVclName("TVLDVDBasicList", "Ixvotix.VideoLab.DVDBasicList");
    return return_value;
  }
  /// <summary>
  /// Tries the package, then falls back to ResolveBasePersistentFunction. The list resolvers below
  /// (text languages, buttons, sub-picture streams, audio streams, chapters, titles) fall back to
  /// this method, so a name they lack also passes through here.
  /// </summary>
  internal static unsafe int ResolveDvdBasicListFunction( sbyte *function_name )
  {
    int return_value;
    int found = VCL_GetFunction(GetPackageInstance(), function_name);
    if(found != 0)
    {
      return_value = found;
    }
    else
    {
      // Below this level the chain leaves the list types and continues in the persistent base
      // resolver.
      return_value = ResolveBasePersistentFunction(function_name);
    }
    return return_value;
  }
  internal static unsafe Ixvotix.VideoLab.Native.TVLDVDStrings.TLPCompRegisterClass__ *RegisterDvdStrings( Ixvotix.VideoLab.Native.TVLDVDStrings.TLPCompRegisterClass__ *return_value )
  {
    Vcl.Native.Access.RegisterVclName("TVLDVDStrings", "Ixvotix.VideoLab.DVDStrings");
    return return_value;
  }

  /// <summary>
  /// Unlike most resolvers here, this one has no fallback. If the package lookup gives zero, the
  /// search stops with zero, so names found only through a base resolver are never returned for
  /// this type.
  /// </summary>
  internal static unsafe int ResolveDvdStringsFunction( sbyte *function_name )
  {
    int return_value;
    int found = VCL_GetFunction(GetPackageInstance(), function_name);
    if(found != 0)
    {
      return_value = found;
    }
    else
    {
      // Zero is the same not-found value that the lookups above test for, so callers read it as a
      // miss.
      return_value = 0;
    }
    return return_value;
  }

  internal static unsafe Ixvotix.VideoLab.Native.TVLDVDTextLanguage.TLPCompRegisterClass__ *RegisterDvdTextLanguage( Ixvotix.VideoLab.Native.TVLDVDTextLanguage.TLPCompRegisterClass__ *return_value )
  {
    Vcl.Native.Access.RegisterVclName("TVLDVDTextLanguage", "Ixvotix.VideoLab.DVDTextLanguage");
    return return_value;
  }
  /// <summary>
  /// Package lookup first, then ResolveBasePersistentFunction directly, without going through a
  /// list or default-item level.
  /// </summary>
  internal static unsafe int ResolveDvdTextLanguageFunction( sbyte *function_name )
  {
    int return_value;
    int found = VCL_GetFunction(GetPackageInstance(), function_name);
    if(found != 0)
    {
      return_value = found;
    }
    else
    {
      return_value = ResolveBasePersistentFunction(function_name);
    }
    return return_value;
  }
  internal static unsafe Ixvotix.VideoLab.Native.TVLDVDTextLanguages.TLPCompRegisterClass__ *RegisterDvdTextLanguages( Ixvotix.VideoLab.Native.TVLDVDTextLanguages.TLPCompRegisterClass__ *return_value )
  {
    Vcl.Native.Access.RegisterVclName("TVLDVDTextLanguages", "Ixvotix.VideoLab.DVDTextLanguages");
    return return_value;
  }

  /// <summary>
  /// Worked chain for a name this package lacks: this lookup gives zero,
  /// ResolveDvdBasicListFunction repeats the same VCL_GetFunction call and also gets zero, and then
  /// ResolveBasePersistentFunction decides. The first nonzero value on that path is returned.
  /// </summary>
  internal static unsafe int ResolveDvdTextLanguagesFunction( sbyte *function_name )
  {
    int return_value;
    int found = VCL_GetFunction(GetPackageInstance(), function_name);
    if(found != 0)
    {
      return_value = found;
    }
    else
    {
      // The same name and package instance are looked up again at each level. Each extra level of
      // fallback therefore adds one repeated lookup.
      return_value = ResolveDvdBasicListFunction(function_name);
    }
    return return_value;
  }

  internal static unsafe Ixvotix.VideoLab.Native.TVLDVDText.TLPCompRegisterClass__ *RegisterDvdText( Ixvotix.VideoLab.Native.TVLDVDText.TLPCompRegisterClass__ *return_value )
  {
    Vcl.Native.Access.RegisterVclName("TVLDVDText", "Ixvotix.VideoLab.DVDText");
    return return_value;
  }
  /// <summary>
  /// Package lookup, then ResolveBasePersistentFunction.
  /// </summary>
  internal static unsafe int ResolveDvdTextFunction( sbyte *function_name )
  {
    int return_value;
    int found = VCL_GetFunction(GetPackageInstance(), function_name);
    if(found != 0)
    {
      return_value = found;
    }
    else
    {
      return_value = ResolveBasePersistentFunction(function_name);
    }
    return return_value;
  }

  internal static unsafe Ixvotix.VideoLab.Native.TVLDVDButtons.TLPCompRegisterClass__ *RegisterDvdButtons( Ixvotix.VideoLab.Native.TVLDVDButtons.TLPCompRegisterClass__ *return_value )
  {
    Vcl.Native.Access.RegisterVclName("TVLDVDButtons", "Ixvotix.VideoLab.DVDButtons");
    return return_value;
  }

  /// <summary>
  /// Falls back through the list level: this package, then ResolveDvdBasicListFunction, then the
  /// persistent base.
  /// </summary>
  internal static unsafe int ResolveDvdButtonsFunction( sbyte *function_name )
  {
    int return_value;
    int found = VCL_GetFunction(GetPackageInstance(), function_name);
    if(found != 0)
    {
      return_value = found;
    }
    else
    {
      return_value = ResolveDvdBasicListFunction(function_name);
    }
    return return_value;
  }
  internal static unsafe Ixvotix.VideoLab.Native.TVLDVDBasicDefaultItem.TLPCompRegisterClass__ *RegisterDvdBasicDefaultItem( Ixvotix.VideoLab.Native.TVLDVDBasicDefaultItem.TLPCompRegisterClass__ *return_value )
  {
    Vcl.Native.Access.RegisterVclName("TVLDVDBasicDefaultItem", "Ixvotix.VideoLab.DVDBasicDefaultItem");
    return return_value;
  }

  /// <summary>
  /// The shared fallback for the default-item types: default language, karaoke, parental level and
  /// country, sub-picture enabled, preferred display mode and angle. After its own package lookup
  /// it defers to ResolveBasePersistentFunction.
  /// </summary>
  internal static unsafe int ResolveDvdBasicDefaultItemFunction( sbyte *function_name )
  {
    int return_value;
    int found = VCL_GetFunction(GetPackageInstance(), function_name);
    if(found != 0)
    {
      return_value = found;
    }
    else
    {
      return_value = ResolveBasePersistentFunction(function_name);
    }
    return return_value;
  }
  internal static unsafe Ixvotix.VideoLab.Native.TVLDVDDefaultLanguage.TLPCompRegisterClass__ *RegisterDvdDefaultLanguage( Ixvotix.VideoLab.Native.TVLDVDDefaultLanguage.TLPCompRegisterClass__ *return_value )
  {
    Vcl.Native.Access.RegisterVclName("TVLDVDDefaultLanguage", "Ixvotix.VideoLab.DVDDefaultLanguage");
    return return_value;
  }
  /// <summary>
  /// Adds one level above the default item. A miss here goes to ResolveDvdBasicDefaultItemFunction
  /// and only then to the persistent base.
  /// </summary>
  internal static unsafe int ResolveDvdDefaultLanguageFunction( sbyte *function_name )
  {
    int return_value;
    int found = VCL_GetFunction(GetPackageInstance(), function_name);
    if(found != 0)
    {
      return_value = found;
    }
    else
    {
      return_value = ResolveDvdBasicDefaultItemFunction(function_name);
    }
    return return_value;
  }
  internal static unsafe Ixvotix.VideoLab.Native.TVLDVDDefaultMenuLanguage.TLPCompRegisterClass__ *RegisterDvdDefaultMenuLanguage( Ixvotix.VideoLab.Native.TVLDVDDefaultMenuLanguage.TLPCompRegisterClass__ *return_value )
  {
    Vcl.Native.Access.RegisterVclName("TVLDVDDefaultMenuLanguage", "Ixvotix.VideoLab.DVDDefaultMenuLanguage");
    return return_value;
  }

  /// <summary>
  /// This is the deepest chain in this part of the code. A name missing everywhere is looked up in
  /// the package three times, here, then in the default-language and default-item resolvers, before
  /// ResolveBasePersistentFunction gives the final answer, which may be zero.
  /// </summary>
  internal static unsafe int ResolveDvdDefaultMenuLanguageFunction( sbyte *function_name )
  {
    int return_value;
    int found = VCL_GetFunction(GetPackageInstance(), function_name);
    if(found != 0)
    {
      return_value = found;
    }
    else
    {
      return_value = ResolveDvdDefaultLanguageFunction(function_name);
    }
    return return_value;
  }
  internal static unsafe Ixvotix.VideoLab.Native.TVLDVDMenuLanguages.TLPCompRegisterClass__ *RegisterDvdMenuLanguages( Ixvotix.VideoLab.Native.TVLDVDMenuLanguages.TLPCompRegisterClass__ *return_value )
  {
    Vcl.Native.Access.RegisterVclName("TVLDVDMenuLanguages", "Ixvotix.VideoLab.DVDMenuLanguages");
    return return_value;
  }
  /// <summary>
  /// Goes straight to ResolveBasePersistentFunction rather than through the list level, even though
  /// several other plural types use ResolveDvdBasicListFunction.
  /// </summary>
  internal static unsafe int ResolveDvdMenuLanguagesFunction( sbyte *function_name )
  {
    int return_value;
    int found = VCL_GetFunction(GetPackageInstance(), function_name);
    if(found != 0)
    {
      return_value = found;
    }
    else
    {
      return_value = ResolveBasePersistentFunction(function_name);
    }
    return return_value;
  }
  internal static unsafe Ixvotix.VideoLab.Native.TVLDVDMenu.TLPCompRegisterClass__ *RegisterDvdMenu( Ixvotix.VideoLab.Native.TVLDVDMenu.TLPCompRegisterClass__ *return_value )
  {
    Vcl.Native.Access.RegisterVclName("TVLDVDMenu", "Ixvotix.VideoLab.DVDMenu");
    return return_value;
  }

  /// <summary>
  /// Package lookup, then the persistent base.
  /// </summary>
  internal static unsafe int ResolveDvdMenuFunction( sbyte *function_name )
  {
    int return_value;
    int found = VCL_GetFunction(GetPackageInstance(), function_name);
    if(found != 0)
    {
      return_value = found;
    }
    else
    {
      return_value = ResolveBasePersistentFunction(function_name);
    }
    return return_value;
  }

  internal static unsafe Ixvotix.VideoLab.Native.TVLDVDKaraokeModeSettings.TLPCompRegisterClass__ *RegisterDvdKaraokeModeSettings( Ixvotix.VideoLab.Native.TVLDVDKaraokeModeSettings.TLPCompRegisterClass__ *return_value )
  {
    Vcl.Native.Access.RegisterVclName("TVLDVDKaraokeModeSettings", "Ixvotix.VideoLab.DVDKaraokeModeSettings");
    return return_value;
  }
  /// <summary>
  /// Package lookup, then the default-item chain.
  /// </summary>
  internal static unsafe int ResolveDvdKaraokeModeSettingsFunction( sbyte *function_name )
  {
    int return_value;
    int found = VCL_GetFunction(GetPackageInstance(), function_name);
    if(found != 0)
    {
      return_value = found;
    }
    else
    {
      return_value = ResolveDvdBasicDefaultItemFunction(function_name);
    }
    return return_value;
  }

  internal static unsafe Ixvotix.VideoLab.Native.TVLDVDParentalLevel.TLPCompRegisterClass__ *RegisterDvdParentalLevel( Ixvotix.VideoLab.Native.TVLDVDParentalLevel.TLPCompRegisterClass__ *return_value )
  {
    Vcl.Native.Access.RegisterVclName("TVLDVDParentalLevel", "Ixvotix.VideoLab.DVDParentalLevel");
    return return_value;
  }

  /// <summary>
  /// Package lookup, then ResolveDvdBasicDefaultItemFunction and, on a further miss, the persistent
  /// base.
  /// </summary>
  internal static unsafe int ResolveDvdParentalLevelFunction( sbyte *function_name )
  {
    int return_value;
    int found = VCL_GetFunction(GetPackageInstance(), function_name);
    if(found != 0)
    {
      return_value = found;
    }
    else
    {
      return_value = ResolveDvdBasicDefaultItemFunction(function_name);
    }
    return return_value;
  }

  internal static unsafe Ixvotix.VideoLab.Native.TVLDVDParentalLevelCountry.TLPCompRegisterClass__ *RegisterDvdParentalLevelCountry( Ixvotix.VideoLab.Native.TVLDVDParentalLevelCountry.TLPCompRegisterClass__ *return_value )
  {
    Vcl.Native.Access.RegisterVclName("TVLDVDParentalLevelCountry", "Ixvotix.VideoLab.DVDParentalLevelCountry");
    return return_value;
  }
  /// <summary>
  /// Resolves the same way as the parental-level resolver: the package, then the default-item
  /// chain.
  /// </summary>
  internal static unsafe int ResolveDvdParentalLevelCountryFunction( sbyte *function_name )
  {
    int return_value;
    int found = VCL_GetFunction(GetPackageInstance(), function_name);
    if(found != 0)
    {
      return_value = found;
    }
    else
    {
      return_value = ResolveDvdBasicDefaultItemFunction(function_name);
    }
    return return_value;
  }

  internal static unsafe Ixvotix.VideoLab.Native.TVLDVDParentalLevelSettings.TLPCompRegisterClass__ *RegisterDvdParentalLevelSettings( Ixvotix.VideoLab.Native.TVLDVDParentalLevelSettings.TLPCompRegisterClass__ *return_value )
  {
    Vcl.Native.Access.RegisterVclName("TVLDVDParentalLevelSettings", "Ixvotix.VideoLab.DVDParentalLevelSettings");
    return return_value;
  }

  /// <summary>
  /// Unlike the parental-level item resolvers just above, this one skips the default-item level and
  /// falls back to ResolveBasePersistentFunction directly.
  /// </summary>
  internal static unsafe int ResolveDvdParentalLevelSettingsFunction( sbyte *function_name )
  {
    int return_value;
    int found = VCL_GetFunction(GetPackageInstance(), function_name);
    if(found != 0)
    {
      return_value = found;
    }
    else
    {
      return_value = ResolveBasePersistentFunction(function_name);
    }
    return return_value;
  }
  internal static unsafe Ixvotix.VideoLab.Native.TVLDVDDefaultAudioLanguage.TLPCompRegisterClass__ *RegisterDvdDefaultAudioLanguage( Ixvotix.VideoLab.Native.TVLDVDDefaultAudioLanguage.TLPCompRegisterClass__ *return_value )
  {
    Vcl.Native.Access.RegisterVclName("TVLDVDDefaultAudioLanguage", "Ixvotix.VideoLab.DVDDefaultAudioLanguage");
    return return_value;
  }

  /// <summary>
  /// Uses the same three-level chain as the default menu language: this package, then
  /// ResolveDvdDefaultLanguageFunction, then the default item and the persistent base.
  /// </summary>
  internal static unsafe int ResolveDvdDefaultAudioLanguageFunction( sbyte *function_name )
  {
    int return_value;
    int found = VCL_GetFunction(GetPackageInstance(), function_name);
    if(found != 0)
    {
      return_value = found;
    }
    else
    {
      return_value = ResolveDvdDefaultLanguageFunction(function_name);
    }
    return return_value;
  }
  internal static unsafe Ixvotix.VideoLab.Native.TVLDVDDefaultSubPictureLanguage.TLPCompRegisterClass__ *RegisterDvdDefaultSubPictureLanguage( Ixvotix.VideoLab.Native.TVLDVDDefaultSubPictureLanguage.TLPCompRegisterClass__ *return_value )
  {
    Vcl.Native.Access.RegisterVclName("TVLDVDDefaultSubPictureLanguage", "Ixvotix.VideoLab.DVDDefaultSubPictureLanguage");
    return return_value;
  }
  /// <summary>
  /// Package lookup, then the default-language chain.
  /// </summary>
  internal static unsafe int ResolveDvdDefaultSubPictureLanguageFunction( sbyte *function_name )
  {
    int return_value;
    int found = VCL_GetFunction(GetPackageInstance(), function_name);
    if(found != 0)
    {
      return_value = found;
    }
    else
    {
      return_value = ResolveDvdDefaultLanguageFunction(function_name);
    }
    return return_value;
  }
  internal static unsafe Ixvotix.VideoLab.Native.TVLDVDSubPictureStream.TLPCompRegisterClass__ *RegisterDvdSubPictureStream( Ixvotix.VideoLab.Native.TVLDVDSubPictureStream.TLPCompRegisterClass__ *return_value )
  {
    Vcl.Native.Access.RegisterVclName("TVLDVDSubPictureStream", "Ixvotix.VideoLab.DVDSubPictureStream");
    return return_value;
  }

  /// <summary>
  /// Package lookup, then ResolveCollectionItemFunction, the same fallback the button, audio
  /// stream, chapter and title resolvers use.
  /// </summary>
  internal static unsafe int ResolveDvdSubPictureStreamFunction( sbyte *function_name )
  {
    int return_value;
    int found = VCL_GetFunction(GetPackageInstance(), function_name);
    if(found != 0)
    {
      return_value = found;
    }
    else
    {
      return_value = ResolveCollectionItemFunction(function_name);
    }
    return return_value;
  }

  internal static unsafe Ixvotix.VideoLab.Native.TVLDVDSubPictureStreams.TLPCompRegisterClass__ *RegisterDvdSubPictureStreams( Ixvotix.VideoLab.Native.TVLDVDSubPictureStreams.TLPCompRegisterClass__ *return_value )
  {
    Vcl.Native.Access.RegisterVclName("TVLDVDSubPictureStreams", "Ixvotix.VideoLab.DVDSubPictureStreams");
    return return_value;
  }
  /// <summary>
  /// Package lookup, then the list level through ResolveDvdBasicListFunction.
  /// </summary>
  internal static unsafe int ResolveDvdSubPictureStreamsFunction( sbyte *function_name )
  {
    int return_value;
    int found = VCL_GetFunction(GetPackageInstance(), function_name);
    if(found != 0)
    {
      return_value = found;
    }
    else
    {
      return_value = ResolveDvdBasicListFunction(function_name);
    }
    return return_value;
  }

  internal static unsafe Ixvotix.VideoLab.Native.TVLDVDSubPictureEnabled.TLPCompRegisterClass__ *RegisterDvdSubPictureEnabled( Ixvotix.VideoLab.Native.TVLDVDSubPictureEnabled.TLPCompRegisterClass__ *return_value )
  {
    Vcl.Native.Access.RegisterVclName("TVLDVDSubPictureEnabled", "Ixvotix.VideoLab.DVDSubPictureEnabled");
    return return_value;
  }

  /// <summary>
  /// Package lookup, then the default-item chain.
  /// </summary>
  internal static unsafe int ResolveDvdSubPictureEnabledFunction( sbyte *function_name )
  {
    int return_value;
    int found = VCL_GetFunction(GetPackageInstance(), function_name);
    if(found != 0)
    {
      return_value = found;
    }
    else
    {
      return_value = ResolveDvdBasicDefaultItemFunction(function_name);
    }
    return return_value;
  }

  internal static unsafe Ixvotix.VideoLab.Native.TVLDVDSubPicture.TLPCompRegisterClass__ *RegisterDvdSubPicture( Ixvotix.VideoLab.Native.TVLDVDSubPicture.TLPCompRegisterClass__ *return_value )
  {
    Vcl.Native.Access.RegisterVclName("TVLDVDSubPicture", "Ixvotix.VideoLab.DVDSubPicture");
    return return_value;
  }
  /// <summary>
  /// Package lookup, then the persistent base.
  /// </summary>
  internal static unsafe int ResolveDvdSubPictureFunction( sbyte *function_name )
  {
    int return_value;
    int found = VCL_GetFunction(GetPackageInstance(), function_name);
    if(found != 0)
    {
      return_value = found;
    }
    else
    {
      return_value = ResolveBasePersistentFunction(function_name);
    }
    return return_value;
  }
  internal static unsafe Ixvotix.VideoLab.Native.TVLDVDPreferredDisplayModeSettings.TLPCompRegisterClass__ *RegisterDvdPreferredDisplayModeSettings( Ixvotix.VideoLab.Native.TVLDVDPreferredDisplayModeSettings.TLPCompRegisterClass__ *return_value )
  {
    Vcl.Native.Access.RegisterVclName("TVLDVDPreferredDisplayModeSettings", "Ixvotix.VideoLab.DVDPreferredDisplayModeSettings");
    return return_value;
  }

  /// <summary>
  /// Package lookup, then the default-item chain.
  /// </summary>
  internal static unsafe int ResolveDvdPreferredDisplayModeSettingsFunction( sbyte *function_name )
  {
    int return_value;
    int found = VCL_GetFunction(GetPackageInstance(), function_name);
    if(found != 0)
    {
      return_value = found;
    }
    else
    {
      return_value = ResolveDvdBasicDefaultItemFunction(function_name);
    }
    return return_value;
  }

  internal static unsafe Ixvotix.VideoLab.Native.TVLDVDAngle.TLPCompRegisterClass__ *RegisterDvdAngle( Ixvotix.VideoLab.Native.TVLDVDAngle.TLPCompRegisterClass__ *return_value )
  {
    Vcl.Native.Access.RegisterVclName("TVLDVDAngle", "Ixvotix.VideoLab.DVDAngle");
    return return_value;
  }

  /// <summary>
  /// Package lookup, then the default-item chain.
  /// </summary>
  internal static unsafe int ResolveDvdAngleFunction( sbyte *function_name )
  {
    int return_value;
    int found = VCL_GetFunction(GetPackageInstance(), function_name);
    if(found != 0)
    {
      return_value = found;
    }
    else
    {
      return_value = ResolveDvdBasicDefaultItemFunction(function_name);
    }
    return return_value;
  }
  internal static unsafe Ixvotix.VideoLab.Native.TVLDVDVideo.TLPCompRegisterClass__ *RegisterDvdVideo( Ixvotix.VideoLab.Native.TVLDVDVideo.TLPCompRegisterClass__ *return_value )
  {
    Vcl.Native.Access.RegisterVclName("TVLDVDVideo", "Ixvotix.VideoLab.DVDVideo");
    return return_value;
  }
  /// <summary>
  /// Package lookup, then the persistent base.
  /// </summary>
  internal static unsafe int ResolveDvdVideoFunction( sbyte *function_name )
  {
    int return_value;
    int found = VCL_GetFunction(GetPackageInstance(), function_name);
    if(found != 0)
    {
      return_value = found;
    }
    else
    {
      return_value = ResolveBasePersistentFunction(function_name);
    }
    return return_value;
  }
  internal static unsafe Ixvotix.VideoLab.Native.TVLDVDAudioStream.TLPCompRegisterClass__ *RegisterDvdAudioStream( Ixvotix.VideoLab.Native.TVLDVDAudioStream.TLPCompRegisterClass__ *return_value )
  {
    Vcl.Native.Access.RegisterVclName("TVLDVDAudioStream", "Ixvotix.VideoLab.DVDAudioStream");
    return return_value;
  }

  /// <summary>
  /// Package lookup, then ResolveCollectionItemFunction.
  /// </summary>
  internal static unsafe int ResolveDvdAudioStreamFunction( sbyte *function_name )
  {
    int return_value;
    int found = VCL_GetFunction(GetPackageInstance(), function_name);
    if(found != 0)
    {
      return_value = found;
    }
    else
    {
      return_value = ResolveCollectionItemFunction(function_name);
    }
    return return_value;
  }
  internal static unsafe Ixvotix.VideoLab.Native.TVLDVDAudioStreams.TLPCompRegisterClass__ *RegisterDvdAudioStreams( Ixvotix.VideoLab.Native.TVLDVDAudioStreams.TLPCompRegisterClass__ *return_value )
  {
    Vcl.Native.Access.RegisterVclName("TVLDVDAudioStreams", "Ixvotix.VideoLab.DVDAudioStreams");
    return return_value;
  }
  /// <summary>
  /// Package lookup, then the list level.
  /// </summary>
  internal static unsafe int ResolveDvdAudioStreamsFunction( sbyte *function_name )
  {
    int return_value;
    int found = VCL_GetFunction(GetPackageInstance(), function_name);
    if(found != 0)
    {
      return_value = found;
    }
    else
    {
      return_value = ResolveDvdBasicListFunction(function_name);
    }
    return return_value;
  }
  internal static unsafe Ixvotix.VideoLab.Native.TVLDVDAudio.TLPCompRegisterClass__ *RegisterDvdAudio( Ixvotix.VideoLab.Native.TVLDVDAudio.TLPCompRegisterClass__ *return_value )
  {
    Vcl.Native.Access.RegisterVclName("TVLDVDAudio", "Ixvotix.VideoLab.DVDAudio");
    return return_value;
  }

  /// <summary>
  /// Package lookup, then the persistent base.
  /// </summary>
  internal static unsafe int ResolveDvdAudioFunction( sbyte *function_name )
  {
    int return_value;
    int found = VCL_GetFunction(GetPackageInstance(), function_name);
    if(found != 0)
    {
      return_value = found;
    }
    else
    {
      return_value = ResolveBasePersistentFunction(function_name);
    }
    return return_value;
  }

  internal static unsafe Ixvotix.VideoLab.Native.TVLDVDChapter.TLPCompRegisterClass__ *RegisterDvdChapter( Ixvotix.VideoLab.Native.TVLDVDChapter.TLPCompRegisterClass__ *return_value )
  {
    Vcl.Native.Access.RegisterVclName("TVLDVDChapter", "Ixvotix.VideoLab.DVDChapter");
    return return_value;
  }
  /// <summary>
  /// Package lookup, then ResolveCollectionItemFunction.
  /// </summary>
  internal static unsafe int ResolveDvdChapterFunction( sbyte *function_name )
  {
    int return_value;
    int found = VCL_GetFunction(GetPackageInstance(), function_name);
    if(found != 0)
    {
      return_value = found;
    }
    else
    {
      return_value = ResolveCollectionItemFunction(function_name);
    }
    return return_value;
  }
  internal static unsafe Ixvotix.VideoLab.Native.TVLDVDChapters.TLPCompRegisterClass__ *RegisterDvdChapters( Ixvotix.VideoLab.Native.TVLDVDChapters.TLPCompRegisterClass__ *return_value )
  {
    Vcl.Native.Access.RegisterVclName("TVLDVDChapters", "Ixvotix.VideoLab.DVDChapters");
    return return_value;
  }
  /// <summary>
  /// Package lookup, then the list level.
  /// </summary>
  internal static unsafe int ResolveDvdChaptersFunction( sbyte *function_name )
  {
    int return_value;
    int found = VCL_GetFunction(GetPackageInstance(), function_name);
    if(found != 0)
    {
      return_value = found;
    }
    else
    {
      return_value = ResolveDvdBasicListFunction(function_name);
    }
    return return_value;
  }

  internal static unsafe Ixvotix.VideoLab.Native.TVLDVDTitle.TLPCompRegisterClass__ *RegisterDvdTitle( Ixvotix.VideoLab.Native.TVLDVDTitle.TLPCompRegisterClass__ *return_value )
  {
    Vcl.Native.Access.RegisterVclName("TVLDVDTitle", "Ixvotix.VideoLab.DVDTitle");
    return return_value;
  }
  /// <summary>
  /// Package lookup, then ResolveCollectionItemFunction.
  /// </summary>
  internal static unsafe int ResolveDvdTitleFunction( sbyte *function_name )
  {
    int return_value;
    int found = VCL_GetFunction(GetPackageInstance(), function_name);
    if(found != 0)
    {
      return_value = found;
    }
    else
    {
      return_value = ResolveCollectionItemFunction(function_name);
    }
    return return_value;
  }
  internal static unsafe Ixvotix.VideoLab.Native.TVLDVDTitles.TLPCompRegisterClass__ *RegisterDvdTitles( Ixvotix.VideoLab.Native.TVLDVDTitles.TLPCompRegisterClass__ *return_value )
  {
    Vcl.Native.Access.RegisterVclName("TVLDVDTitles", "Ixvotix.VideoLab.DVDTitles");
    return return_value;
  }
  /// <summary>
  /// Package lookup, then the list level.
  /// </summary>
  internal static unsafe int ResolveDvdTitlesFunction( sbyte *function_name )
  {
    int return_value;
    int found = VCL_GetFunction(GetPackageInstance(), function_name);
    if(found != 0)
    {
      return_value = found;
    }
    else
    {
      return_value = ResolveDvdBasicListFunction(function_name);
    }
    return return_value;
  }
  internal static unsafe Ixvotix.VideoLab.Native.TVLDVDVolume.TLPCompRegisterClass__ *RegisterDvdVolume( Ixvotix.VideoLab.Native.TVLDVDVolume.TLPCompRegisterClass__ *return_value )
  {
    Vcl.Native.Access.RegisterVclName("TVLDVDVolume", "Ixvotix.VideoLab.DVDVolume");
    return return_value;
  }
  /// <summary>
  /// Package lookup, then the persistent base.
  /// </summary>
  internal static unsafe int ResolveDvdVolumeFunction( sbyte *function_name )
  {
    int return_value;
    int found = VCL_GetFunction(GetPackageInstance(), function_name);
    if(found != 0)
    {
      return_value = found;
    }
    else
    {
      return_value = ResolveBasePersistentFunction(function_name);
    }
    return return_value;
  }
  internal static unsafe Ixvotix.VideoLab.Native.TVLDVDStills.TLPCompRegisterClass__ *RegisterDvdStills( Ixvotix.VideoLab.Native.TVLDVDStills.TLPCompRegisterClass__ *return_value )
  {
    Vcl.Native.Access.RegisterVclName("TVLDVDStills", "Ixvotix.VideoLab.DVDStills");
    return return_value;
  }
  /// <summary>
  /// Package lookup, then the persistent base.
  /// </summary>
  internal static unsafe int ResolveDvdStillsFunction( sbyte *function_name )
  {
    int return_value;
    int found = VCL_GetFunction(GetPackageInstance(), function_name);
    if(found != 0)
    {
      return_value = found;
    }
    else
    {
      return_value = ResolveBasePersistentFunction(function_name);
    }
    return return_value;
  }
  internal static unsafe Ixvotix.VideoLab.Native.TVLDVDVideoPreview.TLPCompRegisterClass__ *RegisterDvdVideoPreview( Ixvotix.VideoLab.Native.TVLDVDVideoPreview.TLPCompRegisterClass__ *return_value )
  {
    Vcl.Native.Access.RegisterVclName("TVLDVDVideoPreview", "Ixvotix.VideoLab.DVDVideoPreview");
    return return_value;
  }

  /// <summary>
  /// The only resolver here that falls back to ResolveDvdVideoPreviewBaseFunction. A name missing from this package is answered by
  /// ResolveDvdVideoPreviewBaseFunction's result, unchanged.
  /// </summary>
  internal static unsafe int ResolveDvdVideoPreviewFunction( sbyte *function_name )
  {
    int return_value;
    int found = VCL_GetFunction(GetPackageInstance(), function_name);
    if(found != 0)
    {
      return_value = found;
    }
    else
    {
      return_value = ResolveDvdVideoPreviewBaseFunction(function_name);
    }
    return return_value;
  }
  internal static unsafe Ixvotix.VideoLab.Native.TVLDVDPlayer.TLPCompRegisterClass__ *RegisterDvdPlayer( Ixvotix.VideoLab.Native.TVLDVDPlayer.TLPCompRegisterClass__ *return_value )
  {
    Vcl.Native.Access.RegisterVclName("TVLDVDPlayer", "Ixvotix.VideoLab.DVDPlayer");
    return return_value;
  }

  /// <summary>
  /// Has no fallback, like the strings resolver. A name the package lookup does not find resolves
  /// to zero.
  /// </summary>
  internal static unsafe int ResolveDvdPlayerFunction( sbyte *function_name )
  {
    int return_value;
    int found = VCL_GetFunction(GetPackageInstance(), function_name);
    if(found != 0)
    {
      return_value = found;
    }
    else
    {
      return_value = 0;
    }
    return return_value;
  }
  /// <summary>
  /// Tears down a change-notify callback object. DestroyDvdChangeNotify always runs first, and the
  /// storage itself is deleted only when bit 0 of param1 is set. For example, param1 of 1 or 3
  /// destroys and deletes, while 0 or 2 only destroys and leaves the storage to its owner.
  /// </summary>
  internal static unsafe void* ReleaseDvdChangeNotify( Ixvotix.VideoLab.Native.VLDVDPlayer._CALLBACK_DVDChangeNotify_ *return_value, uint param1 )
  {
    DestroyDvdChangeNotify( (Ixvotix.VideoLab.Native.VLDVDPlayer._CALLBACK_DVDChangeNotify_*)return_value );
    // Only the lowest bit is tested, so all higher bits of param1 are ignored.
    if( (param1 & 1) != 0 )
    {
      delete(return_value);
    }
    // The same address is returned in both cases. When bit 0 was set it no longer refers to live
    // storage and must not be dereferenced.
    void *result = return_value;
    return result;
  }
  /// <summary>
  /// Forwards a native change notification to managed code. The callback object is viewed as a
  /// ChangeNotifyHandle whose first int holds a GCHandle value, GetChangeNotifyTarget turns that into the
  /// managed handler, and its Delegate receives P1, P2 and P3 in order. The slot must have been
  /// filled by AllocChangeNotifyHandle or CopyChangeNotifyHandle and not yet freed.
  /// </summary>
  internal static unsafe void InvokeDvdChangeNotify( Ixvotix.VideoLab.Native.VLDVDPlayer._CALLBACK_DVDChangeNotify_ *param0, int P1, int P2, int P3 )
  {
    GetChangeNotifyTarget( (ChangeNotifyHandle*)param0 ).Delegate( P1, P2, P3 );
  }
  /// <summary>
  /// Same teardown rule as the other Release methods: destroy always, delete only when bit 0 of
  /// param1 is set, return the input address.
  /// </summary>
  internal static unsafe void* ReleaseDvdIntegerChangeNotify( Ixvotix.VideoLab.Native.VLDVDPlayer._CALLBACK_DVDIntegerChangeNotify_ *return_value, uint param1 )
  {
    DestroyDvdIntegerChangeNotify( (Ixvotix.VideoLab.Native.VLDVDPlayer._CALLBACK_DVDIntegerChangeNotify_*)return_value );
    if( (param1 & 1) != 0 )
    {
      delete(return_value);
    }
    void *result = return_value;
    return result;
  }
  internal static unsafe void InvokeDvdIntegerChangeNotify( Ixvotix.VideoLab.Native.VLDVDPlayer._CALLBACK_DVDIntegerChangeNotify_ *param0, int P1, int P2 )
  {
    // The handler is found through GetIntegerChangeNotify from the same pointer viewed as an
    // IntegerNotifyHandle, the slot type that AllocIntegerChangeNotifyHandle fills. Both ints are
    // passed on unchanged.
    GetIntegerChangeNotify( (IntegerNotifyHandle*)param0 ).Delegate( P1, P2 );
  }

  /// <summary>
  /// Destroys the availability callback object, and deletes its storage only when bit 0 of param1
  /// is set.
  /// </summary>
  internal static unsafe void* ReleaseDvdAvailableNotify( Ixvotix.VideoLab.Native.VLDVDPlayer._CALLBACK_DVDAvailableNotify_ *return_value, uint param1 )
  {
    DestroyDvdAvailableNotify( (Ixvotix.VideoLab.Native.VLDVDPlayer._CALLBACK_DVDAvailableNotify_*)return_value );
    if( (param1 & 1) != 0 )
    {
      delete(return_value);
    }
    void *result = return_value;
    return result;
  }
  /// <summary>
  /// P2 is marshaled as a single byte, where zero becomes false and any nonzero byte becomes true.
  /// It is forwarded after P1 without further change.
  /// </summary>
  internal static unsafe void InvokeDvdAvailableNotify( Ixvotix.VideoLab.Native.VLDVDPlayer._CALLBACK_DVDAvailableNotify_ *param0, int P1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool P2 )
  {
    GetAvailableNotify( (AvailableNotifyHandle*)param0 ).Delegate( P1, P2 );
  }

  /// <summary>
  /// Destroys, then deletes only on bit 0 of param1, and returns the same address.
  /// </summary>
  internal static unsafe void* ReleaseDvdSubPictureChangeNotify( Ixvotix.VideoLab.Native.VLDVDPlayer._CALLBACK_DVDSubPictureChangeNotify_ *return_value, uint param1 )
  {
    DestroyDvdSubPictureChangeNotify( (Ixvotix.VideoLab.Native.VLDVDPlayer._CALLBACK_DVDSubPictureChangeNotify_*)return_value );
    if( (param1 & 1) != 0 )
    {
      delete(return_value);
    }
    void *result = return_value;
    return result;
  }
  internal static unsafe void InvokeDvdSubPictureChangeNotify( Ixvotix.VideoLab.Native.VLDVDPlayer._CALLBACK_DVDSubPictureChangeNotify_ *param0, int P1, int P2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool P3 )
  {
    // Passes two ints and the one-byte bool on to the handler found through the pointer, keeping
    // their order.
    GetSubPictureChangeNotify( (SubPictureChangeNotifyHandle*)param0 ).Delegate( P1, P2, P3 );
  }

  /// <summary>
  /// Destroys, then deletes only on bit 0 of param1, and returns the same address.
  /// </summary>
  internal static unsafe void* ReleaseDvdFloatChangeNotify( Ixvotix.VideoLab.Native.VLDVDPlayer._CALLBACK_DVDFloatChangeNotify_ *return_value, uint param1 )
  {
    DestroyDvdFloatChangeNotify( (Ixvotix.VideoLab.Native.VLDVDPlayer._CALLBACK_DVDFloatChangeNotify_*)return_value );
    if( (param1 & 1) != 0 )
    {
      delete(return_value);
    }
    void *result = return_value;
    return result;
  }
  internal static unsafe void InvokeDvdFloatChangeNotify( Ixvotix.VideoLab.Native.VLDVDPlayer._CALLBACK_DVDFloatChangeNotify_ *param0, int P1, float P2 )
  {
    // P2 reaches the handler as a float, unchanged. No conversion or rounding happens here.
    GetFloatChangeNotify( (FloatChangeNotifyHandle*)param0 ).Delegate( P1, P2 );
  }

  /// <summary>
  /// Destroys the progress callback object, and deletes its storage only on bit 0 of param1.
  /// </summary>
  internal static unsafe void* ReleaseProgressEvent( Ixvotix.VideoLab.Native.VLDVDPlayer._CALLBACK_ProgressEvent_ *return_value, uint param1 )
  {
    DestroyProgressEvent( (Ixvotix.VideoLab.Native.VLDVDPlayer._CALLBACK_ProgressEvent_*)return_value );
    if( (param1 & 1) != 0 )
    {
      delete(return_value);
    }
    void *result = return_value;
    return result;
  }
  internal static unsafe void InvokeProgressEvent( Ixvotix.VideoLab.Native.VLDVDPlayer._CALLBACK_ProgressEvent_ *param0, int P1, long P2, long P3, long P4 )
  {
    // The three 64-bit values P2, P3 and P4 are forwarded in order after the int P1, so their full
    // range reaches the handler without truncation.
    GetProgressEvent( (ProgressEventHandle*)param0 ).Delegate( P1, P2, P3, P4 );
  }

  /// <summary>
  /// Destroys, then deletes only on bit 0 of param1, and returns the same address.
  /// </summary>
  internal static unsafe void* ReleaseEventHandler( Ixvotix.VideoLab.Native.VLDVDPlayer._CALLBACK_EventHandler_ *return_value, uint param1 )
  {
    DestroyEventHandler( (Ixvotix.VideoLab.Native.VLDVDPlayer._CALLBACK_EventHandler_*)return_value );
    if( (param1 & 1) != 0 )
    {
      delete(return_value);
    }
    void *result = return_value;
    return result;
  }
  internal static unsafe void InvokeEventHandler( Ixvotix.VideoLab.Native.VLDVDPlayer._CALLBACK_EventHandler_ *param0, int P1 )
  {
    // The simplest forwarder: one int goes to the handler looked up from the callback object.
    GetEventHandler( (EventHandlerHandle*)param0 ).Delegate( P1 );
  }

  /// <summary>
  /// Destroys, then deletes only on bit 0 of param1, and returns the same address.
  /// </summary>
  internal static unsafe void* ReleaseDvdDomainChangeNotify( Ixvotix.VideoLab.Native.VLDVDPlayer._CALLBACK_DVDDomainChangeNotify_ *return_value, uint param1 )
  {
    DestroyDvdDomainChangeNotify( (Ixvotix.VideoLab.Native.VLDVDPlayer._CALLBACK_DVDDomainChangeNotify_*)return_value );
    if( (param1 & 1) != 0 )
    {
      delete(return_value);
    }
    void *result = return_value;
    return result;
  }
  internal static unsafe void InvokeDvdDomainChangeNotify( Ixvotix.VideoLab.Native.VLDVDPlayer._CALLBACK_DVDDomainChangeNotify_ *param0, int P1, int P2 )
  {
    // P2 is cast to DVDDomain. C# enum casts do not check the value, so an int with no named
    // member reaches the handler as that raw number.
    GetDomainChangeNotify( (DomainChangeNotifyHandle*)param0 ).Delegate( P1, (Ixvotix.VideoLab.DVDDomain)P2 );
  }

  /// <summary>
  /// Destroys, then deletes only on bit 0 of param1, and returns the same address.
  /// </summary>
  internal static unsafe void* ReleaseDvdPlayStoppedNotify( Ixvotix.VideoLab.Native.VLDVDPlayer._CALLBACK_DVDPlayStoppedNotify_ *return_value, uint param1 )
  {
    DestroyDvdPlayStoppedNotify( (Ixvotix.VideoLab.Native.VLDVDPlayer._CALLBACK_DVDPlayStoppedNotify_*)return_value );
    if( (param1 & 1) != 0 )
    {
      delete(return_value);
    }
    void *result = return_value;
    return result;
  }
  internal static unsafe void InvokeDvdPlayStoppedNotify( Ixvotix.VideoLab.Native.VLDVDPlayer._CALLBACK_DVDPlayStoppedNotify_ *param0, int P1, int P2 )
  {
    // The stop reason P2 is cast to DVDPBStopped without a range check, so unknown codes pass
    // through as bare values.
    GetPlayStoppedNotify( (PlayStoppedNotifyHandle*)param0 ).Delegate( P1, (Ixvotix.VideoLab.DVDPBStopped)P2 );
  }

  /// <summary>
  /// Destroys, then deletes only on bit 0 of param1, and returns the same address.
  /// </summary>
  internal static unsafe void* ReleaseDvdOptionsChangeNotify( Ixvotix.VideoLab.Native.VLDVDPlayer._CALLBACK_DVDOptionsChangeNotify_ *return_value, uint param1 )
  {
    DestroyDvdOptionsChangeNotify( (Ixvotix.VideoLab.Native.VLDVDPlayer._CALLBACK_DVDOptionsChangeNotify_*)return_value );
    if( (param1 & 1) != 0 )
    {
      delete(return_value);
    }
    void *result = return_value;
    return result;
  }
  internal static unsafe void InvokeDvdOptionsChangeNotify( Ixvotix.VideoLab.Native.VLDVDPlayer._CALLBACK_DVDOptionsChangeNotify_ *param0, int P1, int P2 )
  {
    // Both ints are forwarded unchanged. Neither is mapped to an enum here.
    GetOptionsChangeNotify( (OptionsChangeNotifyHandle*)param0 ).Delegate( P1, P2 );
  }

  /// <summary>
  /// Destroys, then deletes only on bit 0 of param1, and returns the same address.
  /// </summary>
  internal static unsafe void* ReleaseDvdErrorNotify( Ixvotix.VideoLab.Native.VLDVDPlayer._CALLBACK_DVDErrorNotify_ *return_value, uint param1 )
  {
    DestroyDvdErrorNotify( (Ixvotix.VideoLab.Native.VLDVDPlayer._CALLBACK_DVDErrorNotify_*)return_value );
    if( (param1 & 1) != 0 )
    {
      delete(return_value);
    }
    void *result = return_value;
    return result;
  }
  internal static unsafe void InvokeDvdErrorNotify( Ixvotix.VideoLab.Native.VLDVDPlayer._CALLBACK_DVDErrorNotify_ *param0, int P1, int P2, int P3 )
  {
    // Only the middle argument is typed, as DVDError. P1 and P3 pass through as plain ints, and an
    // error code outside the enum still arrives as its raw value.
    GetErrorNotify( (ErrorNotifyHandle*)param0 ).Delegate( P1, (Ixvotix.VideoLab.DVDError)P2, P3 );
  }

  /// <summary>
  /// Destroys, then deletes only on bit 0 of param1, and returns the same address.
  /// </summary>
  internal static unsafe void* ReleaseDvdWarningNotify( Ixvotix.VideoLab.Native.VLDVDPlayer._CALLBACK_DVDWarningNotify_ *return_value, uint param1 )
  {
    DestroyDvdWarningNotify( (Ixvotix.VideoLab.Native.VLDVDPlayer._CALLBACK_DVDWarningNotify_*)return_value );
    if( (param1 & 1) != 0 )
    {
      delete(return_value);
    }
    void *result = return_value;
    return result;
  }
  internal static unsafe void InvokeDvdWarningNotify( Ixvotix.VideoLab.Native.VLDVDPlayer._CALLBACK_DVDWarningNotify_ *param0, int P1, int P2, int P3 )
  {
    // Mirrors the error forwarder, with P2 cast to DVDWarning and P1 and P3 passed through
    // unchanged.
    GetWarningNotify( (WarningNotifyHandle*)param0 ).Delegate( P1, (Ixvotix.VideoLab.DVDWarning)P2, P3 );
  }
  /// <summary>
  /// Ties a managed change-notify handler to a native slot. GCHandle.Alloc with one argument makes
  /// a normal handle, which keeps the handler from being collected but does not fix its address.
  /// The handle's value is stored as an int in the first four bytes at result. Each call creates a
  /// new handle that must be released once through FreeChangeNotifyHandle, or the handler stays
  /// reachable.
  /// </summary>
  internal static unsafe ChangeNotifyHandle *AllocChangeNotifyHandle( ChangeNotifyHandle *result, Ixvotix.VideoLab.Native.VLDVDPlayer._DVDChangeNotifyBase_ _source )
  {
    System.IntPtr handle = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(_source);
    *(int*)result = handle.ToInt32();
    return result;
  }
  /// <summary>
  /// Duplicates a slot by allocating a second handle to the same handler rather than copying the
  /// handle value. The handler object is shared, but each slot owns its own handle, so each must be
  /// freed separately, and freeing one leaves the other valid.
  /// </summary>
  [System.Runtime.CompilerServices.SpecialName]
  internal static unsafe ChangeNotifyHandle *CopyChangeNotifyHandle( ChangeNotifyHandle *result, ChangeNotifyHandle *_source )
  {
    System.IntPtr _source_HandleReference = (System.IntPtr)(*(int*)_source);
    System.IntPtr handle;
    System.Runtime.InteropServices.GCHandle _source_handle = (System.Runtime.InteropServices.GCHandle)_source_HandleReference;
    // Target is read from the source handle, so the source must still be allocated when this runs.
    handle = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(_source_handle.Target);
    *(int*)result = handle.ToInt32();
    return result;
  }
  /// <summary>
  /// Releases the handle stored in the slot and then writes zero into it, so afterwards the slot no
  /// longer names any handle. Each handle from the Alloc or Copy methods should pass through here
  /// exactly once.
  /// </summary>
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  internal static unsafe void FreeChangeNotifyHandle( ChangeNotifyHandle *_source )
  {
    System.IntPtr _source_HandleReference = (System.IntPtr)(*(int*)_source);
    System.Runtime.InteropServices.GCHandle _source_handle = (System.Runtime.InteropServices.GCHandle)_source_HandleReference;
    // After this call the handler no longer has this handle keeping it alive. Any other handle
    // made by CopyChangeNotifyHandle still does.
    _source_handle.Free();
    *(int*)_source = 0;
  }
  /// <summary>
  /// Rebuilds the GCHandle from the int in the slot and returns its target cast to
  /// _DVDChangeNotifyBase_. The handle is neither freed nor changed. A target of another type makes
  /// the cast throw InvalidCastException, and a null target comes back as null.
  /// </summary>
  internal static unsafe Ixvotix.VideoLab.Native.VLDVDPlayer._DVDChangeNotifyBase_ GetChangeNotifyTarget( ChangeNotifyHandle *_source )
  {
    Ixvotix.VideoLab.Native.VLDVDPlayer._DVDChangeNotifyBase_ result;
    System.IntPtr _source_HandleReference = (System.IntPtr)(*(int*)_source);
    System.Runtime.InteropServices.GCHandle _source_handle = (System.Runtime.InteropServices.GCHandle)_source_HandleReference;
    result = (Ixvotix.VideoLab.Native.VLDVDPlayer._DVDChangeNotifyBase_)_source_handle.Target;
    return result;
  }
  /// <summary>
  /// Fills a slot with a handle whose target is null. The handle is still a real allocation and
  /// must be released through FreeEmptyHandle.
  /// </summary>
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  internal static unsafe EmptyHandle *AllocEmptyHandle( EmptyHandle *result )
  {
    System.IntPtr handle = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(null);
    *(int*)result = handle.ToInt32();
    return result;
  }
  /// <summary>
  /// Same release steps as FreeChangeNotifyHandle: free the handle, then zero the slot so it no
  /// longer names one.
  /// </summary>
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  internal static unsafe void FreeEmptyHandle( EmptyHandle *_source )
  {
    System.IntPtr _source_HandleReference = (System.IntPtr)(*(int*)_source);
    System.Runtime.InteropServices.GCHandle _source_handle = (System.Runtime.InteropServices.GCHandle)_source_HandleReference;
    _source_handle.Free();
    *(int*)_source = 0;
  }
  /// <summary>
  /// Works the same way as AllocChangeNotifyHandle, but for _DVDIntegerChangeNotifyBase_ handlers
  /// stored in an IntegerNotifyHandle slot, the slot type that InvokeDvdIntegerChangeNotify reads.
  /// Each call creates a fresh handle that must be freed once.
  /// </summary>
  internal static unsafe IntegerNotifyHandle *AllocIntegerChangeNotifyHandle( IntegerNotifyHandle *result, Ixvotix.VideoLab.Native.VLDVDPlayer._DVDIntegerChangeNotifyBase_ _source )
  {
    System.IntPtr handle = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(_source);
    *(int*)result = handle.ToInt32();
    return result;
  }
}
