// Stand-in for the runtime's data store, written from the page's and the procedure's calls: it
// runs the cursors that the program defines on the context's connection (SQLite here, for SQL
// Server) and reads each row into the buffers that the program hands in. Status 101: no row.
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Globalization;
using GeneXus.Application;

namespace GeneXus.Data.NTier
{
   public class CursorDef
   {
      public string Name;
      public string SQL;

      public CursorDef( string name, string sql )
      {
         Name = name;
         SQL = sql;
      }
   }

   public interface IDataStoreHelper
   {
      CursorDef[] getCursors( ) ;
   }

   public class DataStoreProvider
   {
      GxContext context;
      CursorDef[] cursors;
      Object[][] buffers;
      Dictionary<int, DbDataReader> readers = new Dictionary<int, DbDataReader>( );
      Dictionary<int, int> status = new Dictionary<int, int>( );

      public DataStoreProvider( GxContext context, IDataStoreHelper helper, Object[][] buffers )
      {
         this.context = context;
         this.cursors = helper.getCursors( );
         this.buffers = buffers;
      }

      public void execute( int cursor )
      {
         execute( cursor, new Object[] {});
      }

      public void execute( int cursor, Object[] parms )
      {
         close( cursor);
         DbCommand command = context.Connection.CreateCommand( );
         command.CommandText = cursors[cursor].SQL;
         foreach ( Object parm in parms )
         {
            DbParameter parameter = command.CreateParameter( );
            // Dates are stored as yyyy-mm-dd text, so that keys compare as they were written.
            parameter.Value = ( parm is DateTime ) ? ((DateTime)parm).ToString( "yyyy-MM-dd", CultureInfo.InvariantCulture) : parm;
            command.Parameters.Add( parameter);
         }
         if ( buffers[cursor] == null )
         {
            command.ExecuteNonQuery( );
            status[cursor] = 0;
         }
         else
         {
            readers[cursor] = command.ExecuteReader( );
            readNext( cursor);
         }
      }

      public void readNext( int cursor )
      {
         DbDataReader reader = readers[cursor];
         status[cursor] = 101;
         if ( reader.Read( ) )
         {
            status[cursor] = 0;
            for ( int i = 0 ; i < buffers[cursor].Length ; i++ )
            {
               Array buffer = (Array)buffers[cursor][i];
               buffer.SetValue( Convert.ChangeType( reader.GetValue( i), buffer.GetType( ).GetElementType( ), CultureInfo.InvariantCulture), 0);
            }
         }
      }

      public int getStatus( int cursor )
      {
         return status[cursor];
      }

      public void close( int cursor )
      {
         if ( readers.ContainsKey( cursor) )
         {
            readers[cursor].Close( );
            readers.Remove( cursor);
         }
      }
   }
}
