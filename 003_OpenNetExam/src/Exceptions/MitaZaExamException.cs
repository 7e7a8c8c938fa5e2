/*
 * Exception type for the exam client, derived from OpenApplicationException.
 */
using System;

namespace Open.NetExam.Exceptions
{
   public class MitaZaExamException:OpenApplicationException
    {
       public MitaZaExamException()
       {
       }

       public MitaZaExamException(Exception ex)
       {
       }
    }
}
