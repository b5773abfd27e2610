/*
 * Shows a fixed list of students in a data grid and copies the selected student's name and score
 * into two text boxes. StudentService's static constructor builds the list once, the window binds
 * the grid to it when constructed, and each selection change reads the first newly selected item.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using Microsoft.Windows.Controls;

namespace WpfApplication7
{
    public partial class ScoreListView : Window
    {
        public ScoreListView()
        {
            // This must run first so that dataGrid1 exists before its ItemsSource is assigned.
            InitializeComponent();

            //initialize test data
            this.dataGrid1.ItemsSource = StudentService.RetrieveStudentList();
        }

        private void dataGrid1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // A pure deselection adds no items, so the text boxes keep the previous student's
            // values.
            if (e.AddedItems.Count == 0)
                return;
            Student stu = e.AddedItems[0] as Student;
            // Items that are not a Student become null through the as cast and are skipped.
            if (stu == null)
                return;
            this.tbUserName.Text = stu.UserName;
            this.tbScore.Text = stu.Score.ToString();
        }
    }

    public class Student
    {
        int _userId;
        string _userName;
        int _score;

        public int UserId
        {
            get { return _userId; }
            set { _userId = value; }
        }

        public string UserName
        {
            get { return _userName; }
            set { _userName = value; }
        }

        public int Score
        {
            get { return _score; }
            set { _score = value; }
        }
    }

    public class StudentService
    {
        static List<Student> studentList;

        static StudentService()
        {
            studentList = new List<Student>();
            studentList.Add(new Student() { UserId = 1, UserName = "张三", Score = 100 });
            studentList.Add(new Student() { UserId = 2, UserName = "李四", Score = 80 });
            studentList.Add(new Student { UserId = 3, UserName = "王五", Score = 70 });
            studentList.Add(new Student { UserId = 4, UserName = "赵六", Score = 60 });
            studentList.Add(new Student { UserId = 5, UserName = "钱七", Score = 50 });
        }


        public static List<Student> RetrieveStudentList()
        {
            // Returns the one shared list instance, so changes made through it are seen by every
            // caller.
            return studentList;
        }
    }
}
