/*
 * Checks that the student service gives five students in a fixed order with set ids, names and
 * scores, and returns the same list object when called again.
 */
using System.Linq;
using Xunit;

namespace WpfApplication7.Tests
{
    public class StudentServiceTests
    {
        [Fact]
        public void RetrieveStudentListGivesTheFiveStudentsAsOneSharedList()
        {
            var students = StudentService.RetrieveStudentList();

            Assert.Equal(new[] { 1, 2, 3, 4, 5 }, students.Select(s => s.UserId));
            Assert.Equal(new[] { "张三", "李四", "王五", "赵六", "钱七" }, students.Select(s => s.UserName));
            Assert.Equal(new[] { 100, 80, 70, 60, 50 }, students.Select(s => s.Score));
            // Compares references, so a new list with equal contents would fail.
            Assert.Same(students, StudentService.RetrieveStudentList());
        }
    }
}
