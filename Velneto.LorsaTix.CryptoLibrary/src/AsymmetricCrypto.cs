using System;
using System.IO;
using System.Security.Cryptography;
using NLog;

namespace Velneto.LorsaTix.CryptoLibrary
{
  /// <summary>
  /// Wraps one RSACryptoServiceProvider with a 2048-bit key size. Each public constructor creates
  /// it, and the instance methods sign, verify, encrypt, decrypt or export with it. Dispose
  /// releases it.
  /// </summary>
  internal class AsymmetricCrypto : IDisposable
  {
    private static readonly Logger _logger = LogManager.GetCurrentClassLogger();

    /// <summary>
    /// Only CreateCryptoServiceProvider sets this, and Dispose sets it back to null. The instance
    /// methods use it without a null check, so they must not be called after Dispose.
    /// </summary>
    private RSACryptoServiceProvider m_rsa = null;

    #region Construction/Destruction

    private AsymmetricCrypto()
    {
    }

    /// <summary>
    /// Uses a throwaway key with no container name, so the key does not outlive this instance.
    /// </summary>
    public AsymmetricCrypto( KeyNumber keyType )
    {
      CreateCryptoServiceProvider( null, keyType, false, null );
    }

    /// <summary>
    /// UseExistingKey makes the provider throw a CryptographicException when the named container
    /// holds no key of this type. That exception is logged and rethrown from
    /// CreateCryptoServiceProvider.
    /// </summary>
    public AsymmetricCrypto( String keyContainerName, KeyNumber keyType )
    {
      if ( String.IsNullOrEmpty( keyContainerName ) )
      {
        throw new ArgumentNullException( "keyContainerName" );
      }

      CreateCryptoServiceProvider( keyContainerName, keyType, true, null );
    }

    /// <summary>
    /// Starts from a throwaway key and then replaces it with the public-only or full key held in
    /// the XML file at keyFilePath.
    /// </summary>
    public AsymmetricCrypto( KeyNumber keyType, string keyFilePath )
    {
      string keyTxt = File.ReadAllText( keyFilePath );

      CreateCryptoServiceProvider( null, keyType, false, keyTxt );
    }

    /// <summary>
    /// Only ImportKey uses this constructor. A container name is given without UseExistingKey, so
    /// the container can be created if it is missing. The provider keeps keys in a named container
    /// by default, so the key loaded from the file stays in that container after disposal.
    /// </summary>
    private AsymmetricCrypto( String keyContainerName, KeyNumber keyType, string keyFilePath )
    {
      string keyTxt = File.ReadAllText( keyFilePath );

      CreateCryptoServiceProvider( keyContainerName, keyType, false, keyTxt);
    }

    public void Dispose()
    {
      Dispose( true );
      GC.SuppressFinalize( this );
    }

    /// <summary>
    /// The class has no finalizer, so a call with disposing false does nothing.
    /// </summary>
    protected virtual void Dispose( bool disposing )
    {
      if ( disposing && ( m_rsa != null ) )
      {
        m_rsa.Dispose();
        m_rsa = null;
      }
    }

    #endregion //Construction/Destruction

    #region Public Methods

    /// <summary>
    /// Turning off persistence before Clear makes the release also delete the key from its
    /// container.
    /// </summary>
    private void DeleteKey()
    {
      m_rsa.PersistKeyInCsp = false;
      m_rsa.Clear();
    }

    /// <summary>
    /// If the container or key is missing, the CryptographicException is only logged. The caller
    /// gets no sign that nothing was deleted.
    /// </summary>
    public static void DeleteKey( string keyContainerName, KeyNumber keyNumber )
    {
      if ( String.IsNullOrEmpty( keyContainerName ) )
      {
        throw new ArgumentNullException( "keyContainerName" );
      }
      
      try
      {
        CspParameters cspParams = new CspParameters();
        cspParams.KeyContainerName = keyContainerName;
        cspParams.KeyNumber = (int)keyNumber;
        cspParams.Flags |= CspProviderFlags.UseExistingKey;

        using (RSACryptoServiceProvider rsa = new RSACryptoServiceProvider(2048, cspParams))
        {
          rsa.PersistKeyInCsp = false;
          rsa.Clear();
        }
      }
      catch(CryptographicException ce)
      {
        _logger.Error(CryptoUtils.BuildExceptionMessage(ce));
      }
    }

    public void ExportPublicKey( string filePath )
    {
      if ( String.IsNullOrEmpty( filePath ) )
      {
        throw new ArgumentNullException( "filePath" );
      }

      this.ExportKey( filePath, false );
    }

    public void ExportPublicAndPrivateKey( string filePath )
    {
      if ( String.IsNullOrEmpty( filePath ) )
      {
        throw new ArgumentNullException( "filePath" );
      }

      this.ExportKey( filePath, true );
    }

    /// <summary>
    /// Overwrites any existing file. With includePrivateKey true, the XML holds the private
    /// parameters in plain text. A failure, such as a public-only key asked for its private part,
    /// is logged and rethrown.
    /// </summary>
    private void ExportKey( string filePath, bool includePrivateKey )
    {
      try
      {
        using ( StreamWriter fileWriter = new StreamWriter( filePath, false ) )
        {
          fileWriter.Write( m_rsa.ToXmlString( includePrivateKey ) );
        }
      }
      catch ( Exception e )
      {
        _logger.Error( CryptoUtils.BuildExceptionMessage( e ) );
        throw;
      }
    }

    /// <summary>
    /// Building and then disposing the instance is the whole import, because the named container
    /// persists the key loaded from the file.
    /// </summary>
    public static void ImportKey( string keyContainerName, KeyNumber keyNumber, string keyFilePath )
    {
      if ( String.IsNullOrEmpty( keyContainerName ) || String.IsNullOrEmpty( keyFilePath ) )
      {
        throw new ArgumentNullException();
      }

      using ( new AsymmetricCrypto( keyContainerName, keyNumber, keyFilePath ) )
      {
      }
    }

    #region Cryptographic Calls

    /// <summary>
    /// The stream is hashed with SHA-1 from its current position to the end. The signature is as
    /// long as the key modulus, for example 256 bytes for a 2048-bit key. Any failure is logged,
    /// and the method returns null instead of throwing.
    /// </summary>
    public byte[] SignData( Stream inputStream )
    {
      if ( inputStream == null )
      {
        throw new ArgumentNullException();
      }

      // PublicOnly is true when the key came from an XML file or container holding only the public
      // part.
      if ( m_rsa.PublicOnly )
      {
        throw new InvalidOperationException( "RSACryptoServiceProvider must contain a private key in order to be used to sign data." );
      }

      byte[] signedData = null;
      try
      {
        using ( SHA1 sha1 = new SHA1Managed() )
        {
          byte[] hashedData = sha1.ComputeHash( inputStream );

          signedData = m_rsa.SignHash( hashedData, CryptoConfig.MapNameToOID( "SHA1" ) );
        }
      }
      catch ( Exception e )
      {
        _logger.Error( CryptoUtils.BuildExceptionMessage( e ) );
        signedData = null;
      }

      return signedData;
    }

    /// <summary>
    /// The stream must be at the same position, with the same content, as when it was signed.
    /// Errors are logged and return false, the same result as a signature mismatch.
    /// </summary>
    public bool VerifyData( Stream inputStream, byte[] signature )
    {
      if ( ( inputStream == null ) || ( signature == null ) )
      {
        throw new ArgumentNullException();
      }

      bool verified = false;

      try
      {
        using ( SHA1 sha1 = new SHA1Managed() )
        {
          byte[] hashedData = sha1.ComputeHash( inputStream);

          verified = m_rsa.VerifyHash( hashedData, CryptoConfig.MapNameToOID( "SHA1" ), signature );
        }
      }
      catch ( Exception e )
      {
        _logger.Error( CryptoUtils.BuildExceptionMessage( e ) );
        verified = false;
      }

      return verified;
    }

    /// <summary>
    /// Uses OAEP padding with SHA-1, so a 2048-bit key accepts at most 256 − 2·20 − 2 = 214 input
    /// bytes. Longer input fails in Encrypt, which logs and rethrows.
    /// </summary>
    public byte[] EncryptData( byte[] a_inputData )
    {
      if ( a_inputData == null )
      {
        throw new ArgumentNullException();
      }

      // Only keys of type Exchange are accepted here. A Signature-type key is rejected before any
      // encryption is tried.
      CspKeyContainerInfo info = m_rsa.CspKeyContainerInfo;
      if ( info.KeyNumber != KeyNumber.Exchange )
      {
        throw new InvalidOperationException( "The KeyNumber is not valid for this operation. KeyNumber.Exchange must be used to encrypt data." );
      }

      byte[] encryptedData = null;
      try
      {
        encryptedData = m_rsa.Encrypt( a_inputData, true );
      }
      catch(Exception ex)
      {
          _logger.Error(CryptoUtils.BuildExceptionMessage(ex));
          throw;
      }

      return encryptedData;
    }

    //Reverses the public or private key encryption process to derive the original data.
    //  Uses the private key to decrypt the data object.
    public byte[] DecryptData( byte[] inputData )
    {
      if ( inputData == null )
      {
        throw new ArgumentNullException();
      }

      if ( m_rsa.PublicOnly )
      {
        throw new InvalidOperationException( "RSACryptoServiceProvider must contain a private key in order to decrypt data." );
      }

      CspKeyContainerInfo info = m_rsa.CspKeyContainerInfo;
      if ( info.KeyNumber != KeyNumber.Exchange )
      {
        throw new InvalidOperationException( "The KeyNumber is not valid for this operation. KeyNumber.Exchange must be used to encrypt data." );
      }

      byte[] decryptedData = null;
      try
      {
        // The padding flag must match the true used in EncryptData, or decryption fails.
        decryptedData = m_rsa.Decrypt( inputData, true );
      }
      catch(Exception ex)
      {
          _logger.Error(CryptoUtils.BuildExceptionMessage(ex));
          throw;
      }

      return decryptedData;
    }

    #endregion //Cryptographic Calls

    #endregion //Public Methods

    #region Internal Methods

    /// <summary>
    /// An empty container name gives a throwaway key, and useExistingKey is then ignored. A named
    /// container is opened, or created when useExistingKey is false.
    /// </summary>
    private void CreateCryptoServiceProvider( string keyContainerName, KeyNumber keyType, bool useExistingKey, string keytxt )
    {
      try
      {
        CspParameters cspParams = new CspParameters();
        cspParams.KeyNumber = (int)keyType;
        if ( String.IsNullOrEmpty( keyContainerName ) )
        {
          cspParams.Flags |= CspProviderFlags.CreateEphemeralKey;
        }
        else
        {
          cspParams.KeyContainerName = keyContainerName;
          if ( useExistingKey )
          {
            cspParams.Flags |= CspProviderFlags.UseExistingKey;
          }
        }

        m_rsa = new RSACryptoServiceProvider( 2048, cspParams );
        
        // Loading the XML text replaces the key created by the constructor call just above.
        if (keytxt != null) {
            m_rsa.FromXmlString(keytxt);
        }
      }
      catch ( Exception e )
      {
        _logger.Error( CryptoUtils.BuildExceptionMessage( e ) );
        throw;
      }
    }

    #endregion //Internal Methods
  }
}
