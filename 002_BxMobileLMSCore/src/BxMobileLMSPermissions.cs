using System;
using System.Collections.Generic;
using Localization = VelmeDor.L;

/// <summary>
/// This file defines all aspects of "Permissions" that are used in the "Authorization" feature.
/// The source file is BxMobilePermissions.cs.
/// </summary>
public class BxMobileLMSPermissions
{
  /// <summary>
  /// Null until SetupPermissions runs; it holds the nodes handed to SetupPermissionTree in the
  /// order they were added.
  /// </summary>
  List<BxLib.BxPermissions.TreeNode> myPermissionList;
  public BxMobileLMSPermissions()
  {
  }

  /// <summary>
  /// Defines a tokens in a tree
  /// </summary>
  /// <param name="perm"></param>
  public void AddPermission( BxLib.BxPermissions.TreeNode perm )
  {
    // Throws if neither SetupPermissions overload has run yet, because the list is only created
    // there; each call to SetupPermissions starts a fresh list and drops earlier additions.
    myPermissionList.Add( perm );
  }

  /// <summary>
  /// Defines a token and applies some standard setting
  /// </summary>
  /// <param name="parentPermID"></param>
  /// <param name="permID"></param>
  /// <param name="name"></param>
  /// <param name="formType"></param>
  /// <param name="options"></param>
  public void AddSimplePermission( String parentPermID, String permID, String name, String formType, BxLib.BxPermissions.PermOptions options )
  {
    // The node is created with exactly one form type, taken from formType, and with false in the
    // same position the root node uses.
    AddPermission( new BxLib.BxPermissions.TreeNode( permID, name, parentPermID, false, options, new String[] { formType } ) );
  }

  /// <summary>
  /// Add the BxMobileWH9 permissions to the authorization list
  /// </summary>
  /// <param name="app"></param>
  public void SetupPermissions( BxLib.BxApplication app )
  {
    // Not silent, so a successful install shows a confirmation message.
    SetupPermissions( app, false );
  }

  /// <summary>
  /// Create a hierarchy of all tokens and install them
  /// </summary>
  /// <param name="app">Application object</param>
  /// <param name="silent">Do not pop up any messages</param>
  public void SetupPermissions( BxLib.BxApplication app, bool silent )
  {
    // Create container for all authorization tokens
    myPermissionList = new List<BxLib.BxPermissions.TreeNode>();

    // Setup a hierarchy of all tokens
    #region Driver2

    AddPermission( new BxLib.BxPermissions.TreeNode( "BXMWH9P", Localization.BxMobileWH9, null, false, 0, new String[0]
      ) );

    #endregion Driver2

    // Install them
    if ( BxLib.BxPermissions.SetupPermissionTree( app, myPermissionList ) && !silent )
      app.MessageBox( Localization.AuthorizationTokensInstalled );
  }

}
