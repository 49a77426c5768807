namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Data.NTier;
   using GeneXus.Procedure;
   public class prcdamenextfecabid : GXProcedure
   {
      public prcdamenextfecabid( GxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Gives the next FECabId of one company and date, in the series of the external flag:
      /// 1 + the highest stored in that series' range (FECabId / 10^14 = flag), or, for the first
      /// of the series, flag x 10^14 + 1, so that own and external invoices never share a key,
      /// even after an update changes a header's flag.
      /// </summary>
      public void execute( long aP0_EmpresaId ,
                           DateTime aP1_FEFechaAlta ,
                           short aP2_FEFacturaEsExterna ,
                           out long aP3_FECabId )
      {
         /* Using cursor P00012 */
         pr_default.execute(0, new Object[] {aP0_EmpresaId, aP1_FEFechaAlta, aP2_FEFacturaEsExterna});
         if ( P00012_A3FECabId[0] > 0 )
         {
            aP3_FECabId = P00012_A3FECabId[0] + 1;
         }
         else
         {
            aP3_FECabId = aP2_FEFacturaEsExterna * 100000000000000L + 1;
         }
         pr_default.close(0);
      }

      public void initialize( )
      {
         P00012_A3FECabId = new long[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.prcdamenextfecabid__default(), new Object[][] {new Object[] {P00012_A3FECabId}});
      }

      private long[] P00012_A3FECabId ;
      private DataStoreProvider pr_default ;
   }

   public class prcdamenextfecabid__default : IDataStoreHelper
   {
      public CursorDef[] getCursors( )
      {
         return new CursorDef[] {
            new CursorDef("P00012", "SELECT COALESCE(MAX(FECabId), 0) FROM FECab WHERE EmpresaId = ? AND FEFechaAlta = ? AND FECabId / 100000000000000 = ?")
         };
      }
   }
}
