using System;

namespace IPSTest {
  /// <summary>
  /// Simple interface to have a generic logger we can exchange.
  /// </summary>
  public interface Logger {
    /// <summary>
    /// Logs a debug message.
    /// </summary>
    /// <param name="msg">Message to log. May contain placeholders for args.</param>
    /// <param name="args">Arguments to format msg.</param>
    void Debug(String msg, params object[] args);
    /// <summary>
    /// Logs an info message.
    /// </summary>
    /// <param name="msg">Message to log. May contain placeholders for args.</param>
    /// <param name="args">Arguments to format msg.</param>
    void Info(String msg, params object[] args);
    /// <summary>
    /// Logs a warn message.
    /// </summary>
    /// <param name="msg">Message to log. May contain placeholders for args.</param>
    /// <param name="args">Arguments to format msg.</param>
    void Warn(String msg, params object[] args);
    /// <summary>
    /// Logs an error message.
    /// </summary>
    /// <param name="msg">Message to log. May contain placeholders for args.</param>
    /// <param name="args">Arguments to format msg.</param>
    void Error(String msg, params object[] args);
  }
}
